/*
 * Exposes a native BrainPreviousEnemyIdea object, with its two reference fields and calls into its
 * DebugString, Clear and constructor. The static constructor resolves the class, runs its native
 * initializer, and caches field and method handles. Each field property computes an address from
 * the runtime offset, wraps non-zero references in new proxies, and stores through the GC write
 * barrier. The overridden methods dispatch virtually on the object's native class and rethrow
 * native exceptions as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// The wrapper holds only the native address in base.Pointer, so all state lives in native memory.
/// </summary>
public class BrainPreviousEnemyIdea : BrainIdea
{
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BrainPreviousEnemyIdea()
	{
		// Resolving the class must come first, because the field and method lookups below all take
		// this pointer.
		Il2CppClassPointerStore<BrainPreviousEnemyIdea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BrainPreviousEnemyIdea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainPreviousEnemyIdea>.NativeClassPtr);
		BrainPreviousEnemyIdea.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainPreviousEnemyIdea>.NativeClassPtr, "target");
		BrainPreviousEnemyIdea.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainPreviousEnemyIdea>.NativeClassPtr, "destination");
		// Method handles come from fixed tokens, and the overrides use them only as the starting
		// point for a virtual lookup.
		BrainPreviousEnemyIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainPreviousEnemyIdea>.NativeClassPtr, 100665311);
		BrainPreviousEnemyIdea.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainPreviousEnemyIdea>.NativeClassPtr, 100665312);
		BrainPreviousEnemyIdea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainPreviousEnemyIdea>.NativeClassPtr, 100665313);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public BrainPreviousEnemyIdea(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MansionSimulationObject target
	{
		get
		{
			// The field address is the object address plus the runtime-reported offset of target.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainPreviousEnemyIdea.NativeFieldInfoPtr_target));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			MansionSimulationObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, and a zero pointer is returned as null
				// instead.
				result = new MansionSimulationObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Writing through the write barrier keeps the collector aware of the reference, and
			// null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainPreviousEnemyIdea.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MansionDestination destination
	{
		get
		{
			// Reads destination the same way as target, producing a MansionDestination or null.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainPreviousEnemyIdea.NativeFieldInfoPtr_destination));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			MansionDestination result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MansionDestination(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainPreviousEnemyIdea.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17315, XrefRangeEnd = 17349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string DebugString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Dispatches on the object's runtime class with no arguments, and a native exception
		// arrives in exc instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), BrainPreviousEnemyIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Converts the native string result to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Only the exception result is checked, because Clear returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), BrainPreviousEnemyIdea.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrainPreviousEnemyIdea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrainPreviousEnemyIdea>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by this(IntPtr); a native
		// exception is rethrown as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(BrainPreviousEnemyIdea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
