/*
 * Lets managed code drive a native IL2CPP floor-trap simulation object through a wrapper that
 * holds only the object's native pointer. Each property finds its field by adding the field's
 * runtime offset to that pointer. Reference-typed fields come back as new wrapper objects, or null
 * for a zero pointer, and are written through the GC write barrier. Method calls put their
 * arguments in a stack array, run them with il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The static constructors resolve the class, field and method handles that every
 * member depends on, and the nested save-state type keeps its own deactivated flag.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SimulationFloorTrapComponent : UpdateableSimulationBehaviour
{
	/// <summary>
	/// Save-state wrapper whose native class is found as a nested type inside the outer class's
	/// native class, not by a top-level name lookup.
	/// </summary>
	[Serializable]
	public class SimulationComponentSaveState : SimulationBehaviourSaveState
	{
		/// <summary>
		/// The flag is read as one byte taken as a bool, and the setter writes exactly 1 or 0, so
		/// the native side only ever sees those two values.
		/// </summary>
		public unsafe bool deactivated
		{
			get
			{
				// The field address is the object's native pointer plus the offset, and the offset
				// is asked of the runtime again on every access rather than stored.
				return *(bool*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated));
			}
			set
			{
				*(byte*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated)) = (value ? ((byte)1) : ((byte)0));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_deactivated;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the native parameterless
		/// constructor is then invoked on it to run its body. A native exception from it is
		/// rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162L, RefRangeEnd = 174L, XrefRangeStart = 162L, XrefRangeEnd = 174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimulationComponentSaveState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationComponentSaveState>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The class pointer has to be set first, because class initialisation and both handle
		/// lookups below all take it as input.
		/// </summary>
		static SimulationComponentSaveState()
		{
			Il2CppClassPointerStore<SimulationComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "SimulationComponentSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationComponentSaveState>.NativeClassPtr);
			NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationComponentSaveState>.NativeClassPtr, "deactivated");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationComponentSaveState>.NativeClassPtr, 100672266);
		}
		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any
		/// constructor.
		/// </summary>
		public SimulationComponentSaveState(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Each read builds a new wrapper around the stored pointer, so two reads give different
	/// managed objects for the same native object, and reference equality between them fails.
	/// </summary>
	public unsafe SimulationDamageInstance damageInstance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInstance));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new SimulationDamageInstance(intPtr);
		}
		set
		{
			// The store goes through the write barrier, not a raw pointer write, so the native
			// garbage collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TeamDefinition team
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new TeamDefinition(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Value-type fields such as this float are read and written straight at the computed address,
	/// with no write barrier.
	/// </summary>
	public unsafe float activateRadius
	{
		get
		{
			return *(float*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateRadius));
		}
		set
		{
			*(float*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateRadius)) = value;
		}
	}
	public unsafe float reactivateTime
	{
		get
		{
			return *(float*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reactivateTime));
		}
		set
		{
			*(float*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reactivateTime)) = value;
		}
	}
	/// <summary>
	/// Stored as one byte: the getter reads it as a bool and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool ignoreCrouching
	{
		get
		{
			return *(bool*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreCrouching));
		}
		set
		{
			*(byte*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreCrouching)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	public unsafe float timeAtLastActivate
	{
		get
		{
			return *(float*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastActivate));
		}
		set
		{
			*(float*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastActivate)) = value;
		}
	}
	public unsafe Damage overrideDamage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDamage));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Damage(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This is the component's own flag, reached through its own field handle, and is separate from
	/// the save-state object's deactivated field.
	/// </summary>
	public unsafe bool deactivated
	{
		get
		{
			return *(bool*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated));
		}
		set
		{
			*(byte*)((ulong)Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Field and method handles are filled once by the static constructor, and every accessor and
	/// call below reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageInstance;
	private static readonly IntPtr NativeFieldInfoPtr_team;
	private static readonly IntPtr NativeFieldInfoPtr_activateRadius;
	private static readonly IntPtr NativeFieldInfoPtr_reactivateTime;
	private static readonly IntPtr NativeFieldInfoPtr_ignoreCrouching;
	private static readonly IntPtr NativeFieldInfoPtr_timeAtLastActivate;
	private static readonly IntPtr NativeFieldInfoPtr_overrideDamage;
	private static readonly IntPtr NativeFieldInfoPtr_deactivated;
	private static readonly IntPtr NativeMethodInfoPtr_OverrideDamage_Public_Void_Damage_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispell_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The first NotNull call throws if the wrapper has no native object before any argument is
	/// marshalled. The argument is passed as a one-element pointer array, and a null damage becomes
	/// a zero pointer. The method handle is invoked directly, with no virtual lookup.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 23313L, RefRangeEnd = 23347L, XrefRangeStart = 23313L, XrefRangeEnd = 23347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OverrideDamage(Damage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(damage);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideDamage_Public_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Dispell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
	/// class, so an override in a subclass runs. The result is wrapped as the base save-state type.
	/// To read the nested type's deactivated field, a caller has to wrap the same pointer as
	/// SimulationComponentSaveState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105794L, XrefRangeEnd = 105797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SimulationBehaviourSaveState CreateSaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new SimulationBehaviourSaveState(intPtr3);
	}
	/// <summary>
	/// Dispatched virtually like CreateSaveState. inState goes to the native method as its raw
	/// pointer, with zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105797L, XrefRangeEnd = 105801L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplySaveState(SimulationBehaviourSaveState inState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Allocates a new native component and runs its native parameterless constructor, turning any
	/// native exception into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105810L, XrefRangeEnd = 105811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationFloorTrapComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Finds the class by assembly file name, empty namespace and type name, then has the runtime
	/// run its static initialisation before any field or method handle is looked up.
	/// </summary>
	static SimulationFloorTrapComponent()
	{
		Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationFloorTrapComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr);
		NativeFieldInfoPtr_damageInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "damageInstance");
		NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "team");
		NativeFieldInfoPtr_activateRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "activateRadius");
		NativeFieldInfoPtr_reactivateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "reactivateTime");
		NativeFieldInfoPtr_ignoreCrouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "ignoreCrouching");
		NativeFieldInfoPtr_timeAtLastActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "timeAtLastActivate");
		NativeFieldInfoPtr_overrideDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "overrideDamage");
		NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, "deactivated");
		// Method handles are resolved by metadata token, not by name, so each token has to match
		// the loaded assembly.
		NativeMethodInfoPtr_OverrideDamage_Public_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, 100672260);
		NativeMethodInfoPtr_Dispell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, 100672261);
		NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, 100672262);
		NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, 100672263);
		NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, 100672264);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFloorTrapComponent>.NativeClassPtr, 100672265);
	}
	/// <summary>
	/// Used when a native pointer already exists. Nothing is allocated or constructed here.
	/// </summary>
	public SimulationFloorTrapComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
