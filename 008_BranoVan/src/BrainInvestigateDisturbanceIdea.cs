/*
 * Exposes a native BrainInvestigateDisturbanceIdea object from BranoVan.dll to managed code,
 * letting callers read and write its fields and call its virtual methods through the IL2CPP
 * runtime. The static constructor resolves the class once, runs its native initializer, and caches
 * handles for its fields and methods; every accessor and call afterwards depends on those cached
 * handles. A field is reached by adding its runtime offset to the object's native address.
 * Reference fields are wrapped in new managed proxies when read and stored through the garbage
 * collector's write barrier, while value fields are copied directly. Each method call goes through
 * runtime_invoke, and any native exception is rethrown as a managed Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Each instance is a thin view over the native address held in base.Pointer and keeps no field
/// data of its own, so every read reflects the current native state.
/// </summary>
public class BrainInvestigateDisturbanceIdea : BrainInvestigateIdea
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property access asks the
	/// runtime for the field's offset again rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disturbance;

	private static readonly IntPtr NativeFieldInfoPtr_disturbanceOwner;

	private static readonly IntPtr NativeFieldInfoPtr_disturbanceSize;

	private static readonly IntPtr NativeFieldInfoPtr_optionalClueTrail;

	private static readonly IntPtr NativeFieldInfoPtr_optionalClueTrailIndex;

	/// <summary>
	/// Method handles are resolved by metadata token; the overrides use them only as a starting
	/// point for a virtual lookup on the actual object, while the constructor handle is invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClueTrail_Public_Virtual_ClueTrail_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClueTrailStartIndex_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BrainInvestigateDisturbanceIdea()
	{
		// The class must be resolved first, because every later field and method lookup takes this
		// pointer; the pointer is kept in a per-type slot shared with the rest of Il2CppInterop.
		Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BrainInvestigateDisturbanceIdea");
		// Runs the native class initializer before any instance is created or any field is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr);
		BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, "disturbance");
		BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbanceOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, "disturbanceOwner");
		BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbanceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, "disturbanceSize");
		BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_optionalClueTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, "optionalClueTrail");
		BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_optionalClueTrailIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, "optionalClueTrailIndex");
		// Methods are looked up by fixed token rather than by name, so each token must belong to
		// the assembly that is loaded.
		BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, 100665306);
		BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr_GetClueTrail_Public_Virtual_ClueTrail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, 100665307);
		BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr_GetClueTrailStartIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, 100665308);
		BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, 100665309);
		BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr, 100665310);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything; the getters in other wrappers create instances this way.
	/// </summary>
	public BrainInvestigateDisturbanceIdea(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SimulationDisturbanceComponent disturbance
	{
		get
		{
			// The field's address is the object's base address plus the runtime-reported offset,
			// for example base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbance));
			// The slot holds a pointer to another native object, and a zero pointer stands for a
			// null field.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SimulationDisturbanceComponent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so two reads return distinct managed objects
				// over the same native address.
				result = new SimulationDisturbanceComponent(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Storing through the GC write barrier lets the collector track the new reference, and
			// a null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MansionSimulationObject disturbanceOwner
	{
		get
		{
			// Uses the same offset-and-wrap pattern as disturbance, producing a
			// MansionSimulationObject or null.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbanceOwner));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			MansionSimulationObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MansionSimulationObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbanceOwner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SimulationDisturbanceComponent.DisturbanceSize disturbanceSize
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbanceSize));
			// The enum is stored inline in the object, so it is read and written by a direct copy,
			// with no wrapper and no write barrier.
			return *(SimulationDisturbanceComponent.DisturbanceSize*)(void*)num;
		}
		set
		{
			*(SimulationDisturbanceComponent.DisturbanceSize*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_disturbanceSize)) = value;
		}
	}

	public unsafe ClueTrail optionalClueTrail
	{
		get
		{
			// The field can be zero, and the getter then returns null.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_optionalClueTrail));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			ClueTrail result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ClueTrail(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_optionalClueTrail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int optionalClueTrailIndex
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_optionalClueTrailIndex));
			// The int is stored inline and read straight from the object's memory.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateDisturbanceIdea.NativeFieldInfoPtr_optionalClueTrailIndex)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17304, XrefRangeEnd = 17314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string DebugString()
	{
		// Checks that this wrapper is non-null before any native call and discards the returned
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The handle is resolved against the object's runtime class, so a native subclass override
		// runs if one exists; no arguments are passed, and any native exception comes back in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// The native exception object is wrapped as a managed Il2CppException and thrown, so
			// no result is read after a failure.
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ClueTrail GetClueTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr_GetClueTrail_Public_Virtual_ClueTrail_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		ClueTrail result;
		// A zero result becomes a null ClueTrail; any other result is wrapped in a new proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ClueTrail(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public override unsafe int GetClueTrailStartIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr_GetClueTrailStartIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// runtime_invoke returns value types boxed, so the int is read from the unboxed payload; a
		// box holding 3 yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// No return value is read; the call is checked only for a raised native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// First allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; skipping the invoke would leave the constructor body unrun.
	/// </summary>
	[CallerCount(0)]
	public unsafe BrainInvestigateDisturbanceIdea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrainInvestigateDisturbanceIdea>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(BrainInvestigateDisturbanceIdea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
