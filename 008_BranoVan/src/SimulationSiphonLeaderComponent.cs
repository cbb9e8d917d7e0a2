/*
 * Exposes an object of the native runtime class SimulationSiphonLeaderComponent, from
 * BranoVan.dll, to managed code through raw pointer access. The static constructor looks up the
 * native class and its field and method handles once, and the properties and constructors depend
 * on those handles. Each property reads or writes its field at the offset the runtime reports for
 * that handle, directly in the native object's memory. Reference fields are written through the
 * runtime's GC write barrier and come back as new managed wrappers, while int, bool and float
 * fields are copied as raw values. The nested class repeats this pattern for one field and one
 * bool-returning method over StatusEffect.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SimulationSiphonLeaderComponent : UpdateableSimulationBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the parameterless constructor below chains through it.
	/// </summary>
	public SimulationSiphonLeaderComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, passes the pointer to the wrapping
	/// constructor, and then runs the native constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108639, XrefRangeEnd = 108647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationSiphonLeaderComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The native call does not unwind when it throws; it reports the exception through
		// exceptionPtr, and the next line turns a non-zero pointer into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(SimulationSiphonLeaderComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and sets every handle that the properties and
	/// constructors read; fields are found by their name strings, so those strings must match the
	/// native field names exactly.
	/// </summary>
	static SimulationSiphonLeaderComponent()
	{
		Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationSiphonLeaderComponent");
		// Makes sure the native class is initialized before its fields and methods are looked up
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr);
		SimulationSiphonLeaderComponent.NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "statType");
		SimulationSiphonLeaderComponent.NativeFieldInfoPtr_siphonAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "siphonAmount");
		SimulationSiphonLeaderComponent.NativeFieldInfoPtr_inverseSiphon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "inverseSiphon");
		SimulationSiphonLeaderComponent.NativeFieldInfoPtr_timeBetweenSiphons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "timeBetweenSiphons");
		SimulationSiphonLeaderComponent.NativeFieldInfoPtr_maxFailedSiphons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "maxFailedSiphons");
		SimulationSiphonLeaderComponent.NativeFieldInfoPtr_totalFailedSiphons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "totalFailedSiphons");
		SimulationSiphonLeaderComponent.NativeFieldInfoPtr_secondsUntilNextSiphon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "secondsUntilNextSiphon");
		SimulationSiphonLeaderComponent.NativeFieldInfoPtr_bannedStatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "bannedStatusEffects");
		// Methods are found by metadata token, not by name, so these handles depend on the exact
		// native assembly loaded.
		SimulationSiphonLeaderComponent.NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, 100672539);
		SimulationSiphonLeaderComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, 100672540);
	}

	public unsafe StatType statType
	{
		get
		{
			// The offset is requested from the runtime on every access and is not cached, and it
			// is added to the address of the native object.
			IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_statType));
			// A zero pointer becomes null; otherwise a new wrapper is built on each read, so two
			// reads of the same native object give two distinct managed objects.
			return valuePtr == IntPtr.Zero ? null : new StatType(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; value
			// is passed through the conversion that allows null, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_statType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int siphonAmount
	{
		get
		{
			// Value fields skip the write barrier and are read straight from memory; the pointer
			// type must match the native field width, a 32-bit int here.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_siphonAmount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_siphonAmount)) = value;
		}
	}

	public unsafe bool inverseSiphon
	{
		get
		{
			// Reads a single byte at the field offset as a bool.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_inverseSiphon));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_inverseSiphon)) = value;
		}
	}

	public unsafe float timeBetweenSiphons
	{
		get
		{
			// Read as a 32-bit float; the accessors impose no range, so zero or negative values
			// are stored as given.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_timeBetweenSiphons));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_timeBetweenSiphons)) = value;
		}
	}

	public unsafe int maxFailedSiphons
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_maxFailedSiphons));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_maxFailedSiphons)) = value;
		}
	}

	/// <summary>
	/// Neither accessor relates this count to maxFailedSiphons; any int, including negatives, is
	/// stored and returned unchanged.
	/// </summary>
	public unsafe int totalFailedSiphons
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_totalFailedSiphons));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_totalFailedSiphons)) = value;
		}
	}

	public unsafe float secondsUntilNextSiphon
	{
		get
		{
			// Raw float access like timeBetweenSiphons; these accessors do not count the value
			// down or reset it.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_secondsUntilNextSiphon));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_secondsUntilNextSiphon)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StatusEffect> bannedStatusEffects
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_bannedStatusEffects));
			// The list wrapper is built directly with its constructor, unlike leaderDamageable
			// below, which goes through the library's conversion helper.
			return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StatusEffect>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.NativeFieldInfoPtr_bannedStatusEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the handles below are written only by the static constructor and stay
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statType;

	private static readonly IntPtr NativeFieldInfoPtr_siphonAmount;

	private static readonly IntPtr NativeFieldInfoPtr_inverseSiphon;

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenSiphons;

	private static readonly IntPtr NativeFieldInfoPtr_maxFailedSiphons;

	private static readonly IntPtr NativeFieldInfoPtr_totalFailedSiphons;

	private static readonly IntPtr NativeFieldInfoPtr_secondsUntilNextSiphon;

	private static readonly IntPtr NativeFieldInfoPtr_bannedStatusEffects;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;

	/// <summary>
	/// Wraps a native type that is nested in the outer class and has one reference field and one
	/// method that takes a StatusEffect and returns a bool.
	/// </summary>
	[ObfuscatedName("SimulationSiphonLeaderComponent/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Follows the same two-step construction as the outer class: allocate a native object,
		/// then invoke its native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSiphonLeaderComponent.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(SimulationSiphonLeaderComponent.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe SimulationDamageableComponent leaderDamageable
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.__c__DisplayClass8_0.NativeFieldInfoPtr_leaderDamageable));
				// A non-zero pointer is turned into a SimulationDamageableComponent by the
				// library's pointer-to-object helper rather than by calling a wrapper constructor.
				return valuePtr == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationSiphonLeaderComponent.__c__DisplayClass8_0.NativeFieldInfoPtr_leaderDamageable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _UpdateSim_b__0(StatusEffect b)
		{
			// This call is made only for its null check, which throws if the wrapper has no native
			// object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes its arguments as an array of pointers, so space for one
			// entry is set aside on the stack; a null b is passed as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exceptionPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationSiphonLeaderComponent.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateSim_b__0_Internal_Boolean_StatusEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the bool boxed as a native object, so the result is unboxed and
			// the byte is read from it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass8_0()
		{
			// The nested type is looked up inside the outer class's native class, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<SimulationSiphonLeaderComponent.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationSiphonLeaderComponent>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSiphonLeaderComponent.__c__DisplayClass8_0>.NativeClassPtr);
			SimulationSiphonLeaderComponent.__c__DisplayClass8_0.NativeFieldInfoPtr_leaderDamageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSiphonLeaderComponent.__c__DisplayClass8_0>.NativeClassPtr, "leaderDamageable");
			SimulationSiphonLeaderComponent.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSiphonLeaderComponent.__c__DisplayClass8_0>.NativeClassPtr, 100672541);
			SimulationSiphonLeaderComponent.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateSim_b__0_Internal_Boolean_StatusEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSiphonLeaderComponent.__c__DisplayClass8_0>.NativeClassPtr, 100672542);
		}

		private static readonly IntPtr NativeFieldInfoPtr_leaderDamageable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSim_b__0_Internal_Boolean_StatusEffect_0;
	}
}
