/*
 * Wraps a native IL2CPP object of class SimulationSpiritFormComponent so managed code can read and
 * write its fields and call its methods. The static constructor runs once and resolves the native
 * class, six field handles and six method handles. Every accessor and method depends on those
 * handles, so none of them works until that constructor has run. Fields that hold objects are read
 * as raw pointers and wrapped in new proxy objects, and writes to them go through the runtime's
 * write barrier. Each forwarded call gets an exception pointer back from the runtime and turns it
 * into a managed exception when it is set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SimulationSpiritFormComponent : SimulationBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer by passing the pointer to the
	/// base constructor, and runs no native constructor.
	/// </summary>
	public SimulationSpiritFormComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessor; the Material and FXActionBase properties below follow the same
	/// read and write pattern with their own field handles.
	/// </summary>
	public unsafe CoordinatedMaterialVarianceCoordinator materialCoordinator
	{
		get
		{
			// Asks the runtime for the field's byte offset through the static field handle, adds
			// it to the object's native address and reads the pointer stored at that location.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_materialCoordinator));
			// A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
			// return different managed objects for the same native object.
			return (fieldValue == IntPtr.Zero) ? null : new CoordinatedMaterialVarianceCoordinator(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference held at this
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_materialCoordinator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material playerSpiritFormMaterial
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_playerSpiritFormMaterial));
			// Same lookup as materialCoordinator but for this field's handle, with the pointer
			// wrapped as a Unity Material.
			return (fieldValue == IntPtr.Zero) ? null : new Material(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_playerSpiritFormMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material otherSpiritFormMaterial
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_otherSpiritFormMaterial));
			// Reads the second Material field; it is kept apart from playerSpiritFormMaterial by
			// its own field handle only, and the access code is the same.
			return (fieldValue == IntPtr.Zero) ? null : new Material(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_otherSpiritFormMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXActionBase spiritFormFX
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormFX));
			// Wraps the stored pointer as FXActionBase, or returns null when the slot holds zero.
			return (fieldValue == IntPtr.Zero) ? null : new FXActionBase(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXActionBase spiritFormEndFX
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormEndFX));
			// Same as spiritFormFX but for the spiritFormEndFX field handle.
			return (fieldValue == IntPtr.Zero) ? null : new FXActionBase(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormEndFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float spiritFormFXCameraBias
	{
		get
		{
			// A float is a value type, so it is read straight from the object's memory at the
			// field offset, with no wrapper and no null case.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormFXCameraBias));
		}
		// The setter writes the float in place and uses no write barrier, because no object
		// reference is stored.
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormFXCameraBias)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108991, XrefRangeEnd = 109007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		// The returned pointer is discarded; the call is here to reject a wrapper with no native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method through il2cpp_object_get_virtual_method on the actual native
		// object, so a subclass override runs; null is passed as the argument array because the
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationSpiritFormComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr holds any exception the native method threw; it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109007, XrefRangeEnd = 109023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Initialize, using the Shutdown method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationSpiritFormComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109023, XrefRangeEnd = 109049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDamage(Damage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the argument list; the native pointer of damage is placed in it as
		// the only parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(damage);
		// Unlike the overrides, this call uses the method handle directly with no virtual lookup,
		// so only this class's implementation runs.
		IL2CPP.il2cpp_runtime_invoke(SimulationSpiritFormComponent.NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109049, XrefRangeEnd = 109122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMadeLive(GameObject liveObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument slot carries liveObject's native pointer to the runtime call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(liveObject);
		// Dispatches virtually so the native object's own override of OnMadeLive is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationSpiritFormComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109122, XrefRangeEnd = 109183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSuspended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Parameterless virtual call forwarded like Initialize, with the OnSuspended method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationSpiritFormComponent.NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object instead of wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationSpiritFormComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated the native object and the pointer
		// constructor has wrapped it; the native constructor runs on it only afterwards, so the
		// object must exist before it can be initialised.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SimulationSpiritFormComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SimulationSpiritFormComponent()
	{
		// Finds the native class by assembly name, an empty namespace and the class name; the
		// result is stored where the allocating constructor also reads it.
		Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationSpiritFormComponent");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr);
		// Field handles are looked up by name; the accessors use them to get byte offsets.
		SimulationSpiritFormComponent.NativeFieldInfoPtr_materialCoordinator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, "materialCoordinator");
		SimulationSpiritFormComponent.NativeFieldInfoPtr_playerSpiritFormMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, "playerSpiritFormMaterial");
		SimulationSpiritFormComponent.NativeFieldInfoPtr_otherSpiritFormMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, "otherSpiritFormMaterial");
		SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, "spiritFormFX");
		SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormEndFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, "spiritFormEndFX");
		SimulationSpiritFormComponent.NativeFieldInfoPtr_spiritFormFXCameraBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, "spiritFormFXCameraBias");
		// Method handles are looked up by metadata token rather than by name, which picks exactly
		// one method even where names repeat.
		SimulationSpiritFormComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, 100672564);
		SimulationSpiritFormComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, 100672565);
		SimulationSpiritFormComponent.NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, 100672566);
		SimulationSpiritFormComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, 100672567);
		SimulationSpiritFormComponent.NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, 100672568);
		// Handle for the native parameterless constructor, which the allocating constructor
		// invokes.
		SimulationSpiritFormComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpiritFormComponent>.NativeClassPtr, 100672569);
	}

	/// <summary>
	/// Set once in the static constructor and read by the materialCoordinator accessors to find the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_materialCoordinator;

	private static readonly IntPtr NativeFieldInfoPtr_playerSpiritFormMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_otherSpiritFormMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_spiritFormFX;

	private static readonly IntPtr NativeFieldInfoPtr_spiritFormEndFX;

	/// <summary>
	/// Handle for the float field, used for offset lookup by both the getter and the setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spiritFormFXCameraBias;

	/// <summary>
	/// Method handles like this one are used as a base for virtual lookup, except the OnDamage and
	/// constructor handles, which are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked directly by OnDamage with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
