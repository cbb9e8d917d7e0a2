/*
 * Lets managed code reach a native IL2CPP SimulationDispellableComponent object, reading and
 * writing its fields and calling its virtual methods. The static constructor resolves the class
 * pointer and the field and method handles. Each property then adds the field's offset to the
 * object's native address and reads or writes at that spot. Each method passes its resolved handle
 * to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Reference fields
 * are written through the GC write barrier and read back as fresh wrappers, or as null for a zero
 * pointer; the nested save-state wrapper works the same way.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper keeps only the native pointer handed to its base, and all field state lives in
/// native memory, so two wrappers of the same pointer always see the same values.
/// </summary>
public class SimulationDispellableComponent : SimulationBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so use it for
	/// pointers that came from the runtime.
	/// </summary>
	public SimulationDispellableComponent(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read and written as a raw 32-bit int at the field's offset; the offset is fetched through
	/// il2cpp_field_get_offset on every access and not cached.
	/// </summary>
	public unsafe int pointsLeft
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_pointsLeft);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_pointsLeft)) = value;
		}
	}

	public unsafe FXActionBase fizzleAction
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_fizzleAction);
			nint num = *(nint*)(void*)intPtr;
			// A zero pointer means the native field is null. Otherwise each read builds a new
			// wrapper, so two reads give distinct managed objects for one native object.
			return (num == 0) ? null : new FXActionBase(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the native
			// collector sees the new reference. The value uses Il2CppObjectBaseToPtr, not the
			// NotNull form, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_fizzleAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXActionBase deactivatedAction
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_deactivatedAction);
			nint num = *(nint*)(void*)intPtr;
			// Same null-or-new-wrapper rule as fizzleAction.
			return (num == 0) ? null : new FXActionBase(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as for fizzleAction; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_deactivatedAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimulationDispellableComponent.DispellType dispellType
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_dispellType);
			// The stored value is reinterpreted as DispellType with no range check, so numbers
			// other than 0 or 1 come back unchanged as undefined enum values.
			return *(SimulationDispellableComponent.DispellType*)(void*)intPtr;
		}
		set
		{
			*(SimulationDispellableComponent.DispellType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_dispellType)) = value;
		}
	}

	public unsafe bool deactivated
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_deactivated);
			// Reads a single byte at the field's offset as a bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.NativeFieldInfoPtr_deactivated)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Every field and method handle below is looked up
	/// through the class pointer set on the first line. il2cpp_runtime_class_init runs the native
	/// class's static initialisation before any of its members are touched.
	/// </summary>
	static SimulationDispellableComponent()
	{
		Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDispellableComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr);
		SimulationDispellableComponent.NativeFieldInfoPtr_pointsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, "pointsLeft");
		SimulationDispellableComponent.NativeFieldInfoPtr_fizzleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, "fizzleAction");
		SimulationDispellableComponent.NativeFieldInfoPtr_deactivatedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, "deactivatedAction");
		SimulationDispellableComponent.NativeFieldInfoPtr_dispellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, "dispellType");
		SimulationDispellableComponent.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, "deactivated");
		// Methods are found by metadata token within the class, not by name.
		SimulationDispellableComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, 100672232);
		SimulationDispellableComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, 100672233);
		SimulationDispellableComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, 100672234);
		SimulationDispellableComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, 100672235);
		SimulationDispellableComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, 100672236);
		SimulationDispellableComponent.NativeMethodInfoPtr_Damage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, 100672237);
		SimulationDispellableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, 100672238);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105542, XrefRangeEnd = 105549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Initialize()
	{
		// The result is discarded; the call only checks that this wrapper still holds a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so a native subclass's Initialize runs, just as a C# virtual call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDispellableComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception;
		// without this it would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105549, XrefRangeEnd = 105556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, like Initialize, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDispellableComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105556, XrefRangeEnd = 105559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override SimulationBehaviourSaveState CreateSaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDispellableComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Zero means the native method returned null. Otherwise the result is wrapped as the base
		// save-state type even when the native object is more derived, such as
		// SimulationComponentSaveState.
		return (num2 == 0) ? null : new SimulationBehaviourSaveState(num2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105559, XrefRangeEnd = 105563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ApplySaveState(SimulationBehaviourSaveState inState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers. One stack slot holds the save
		// state's native pointer, which is zero when inState is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDispellableComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105563, XrefRangeEnd = 105579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnMadeLive(GameObject liveObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
		// Same one-argument pattern as ApplySaveState, passing the GameObject's native pointer
		// through a single stack slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDispellableComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Skipping that second step would leave the native fields
	/// without their constructor-set values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105637, XrefRangeEnd = 105638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SimulationDispellableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SimulationDispellableComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles, set once in the static constructor and turned into offsets on each property
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pointsLeft;

	private static readonly nint NativeFieldInfoPtr_fizzleAction;

	private static readonly nint NativeFieldInfoPtr_deactivatedAction;

	private static readonly nint NativeFieldInfoPtr_dispellType;

	private static readonly nint NativeFieldInfoPtr_deactivated;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and used for each native invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Damage_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested save-state class. It adds only a deactivated flag to the base save
	/// state and follows the same field and constructor patterns as the outer class.
	/// </summary>
	[Serializable]
	public class SimulationComponentSaveState : SimulationBehaviourSaveState
	{
		public SimulationComponentSaveState(nint pointer) : base(pointer)
		{
		}

		public unsafe bool deactivated
		{
			get
			{
				// Same one-byte bool access as the outer deactivated, but through this nested
				// class's own field handle, because the two fields can sit at different offsets.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.SimulationComponentSaveState.NativeFieldInfoPtr_deactivated);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationDispellableComponent.SimulationComponentSaveState.NativeFieldInfoPtr_deactivated)) = value;
			}
		}

		static SimulationComponentSaveState()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<SimulationDispellableComponent.SimulationComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDispellableComponent>.NativeClassPtr, "SimulationComponentSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDispellableComponent.SimulationComponentSaveState>.NativeClassPtr);
			SimulationDispellableComponent.SimulationComponentSaveState.NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDispellableComponent.SimulationComponentSaveState>.NativeClassPtr, "deactivated");
			SimulationDispellableComponent.SimulationComponentSaveState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDispellableComponent.SimulationComponentSaveState>.NativeClassPtr, 100672239);
		}

		/// <summary>
		/// Creates a fresh native save state and runs its native constructor, as the outer
		/// parameterless constructor does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe SimulationComponentSaveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDispellableComponent.SimulationComponentSaveState>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(SimulationDispellableComponent.SimulationComponentSaveState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr_deactivated;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds the values of the native dispellType field; member order sets DeleteDynamicObject to 0
	/// and DisableFloorTrap to 1, so reordering them would change how stored values are read.
	/// </summary>
	public enum DispellType
	{
		DeleteDynamicObject,
		DisableFloorTrap
	}
}
