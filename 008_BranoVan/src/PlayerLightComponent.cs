/*
 * Wraps a native IL2CPP PlayerLightComponent so managed code can drive it. Each method forwards to
 * its native counterpart through il2cpp_runtime_invoke and then turns any reported native
 * exception into a managed one. Each property reads or writes the native object's memory at a
 * field offset found at run time. The static constructor resolves the class, initializes it, and
 * caches the field and method handles before any instance or property can use them, so every other
 * member depends on it. Reference fields are written through the GC write barrier, while the bool
 * and Vector3 fields are read and written in place.
 */
using System;

using UnityEngine;
using UnityEngine.Events;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

using Rewired;

/// <summary>
/// Instances carry only a pointer to the native object; all state lives in native memory, so two
/// wrappers around one pointer see the same values.
/// </summary>
public class PlayerLightComponent : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the native method runs on
	/// this.Pointer as its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54735, XrefRangeEnd = 54741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerLightComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**)null, out exception);
		// The out exception stays zero on success; a nonzero pointer is rethrown here as a managed
		// exception, so native failures surface at the call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors OnEnable: no arguments, the same invoke-then-raise sequence, only the cached method
	/// handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54741, XrefRangeEnd = 54745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerLightComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54745, XrefRangeEnd = 54748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void BindToSimulation(MansionSimulationObject simulationObject)
	{
		IntPtr exception;
		// One stack slot holds the single argument; it lives only for this call, which is enough
		// because the invoke is synchronous.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = ((simulationObject != null) ? IL2CPP.Il2CppObjectBaseToPtr(simulationObject) : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(PlayerLightComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, this.Pointer, (void**)arguments, out exception);
		// The native method is resolved as a concrete handle and invoked directly on this object,
		// so the managed virtual keyword does not change which native body runs.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Called by the engine each frame after Update; the wrapper only forwards, so any per-frame
	/// logic sits in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54750, XrefRangeEnd = 54789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerLightComponent.NativeMethodInfoPtr_LateUpdate_Private_Void_0, this.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerLightComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerLightComponent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor; use this when the
	/// runtime already holds the object, not to create new ones.
	/// </summary>
	public PlayerLightComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject lightPrefab
	{
		get
		{
			// Field address is the object's base pointer plus the offset looked up from the cached
			// field handle; the stored value is a raw object pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_lightPrefab);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer yields null; otherwise a new GameObject wrapper is built each call,
			// so two reads return distinct wrapper objects for the same native object.
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference;
			// writing the pointer directly could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_lightPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StatType lightStatType
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_lightStatType);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Same pattern as lightPrefab: null for a zero pointer, else a new StatType wrapper
			// around it.
			return (valuePtr == IntPtr.Zero) ? null : new StatType(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_lightStatType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve radiusScale
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_radiusScale);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Returns a wrapper around the native curve, so edits made through it change the curve
			// this component holds.
			return (valuePtr == IntPtr.Zero) ? null : new AnimationCurve(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_radiusScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve intensityScale
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_intensityScale);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Same read path as radiusScale, applied to the intensity curve's field.
			return (valuePtr == IntPtr.Zero) ? null : new AnimationCurve(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_intensityScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimulationDamageableComponent damageable
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_damageable);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Uses the generic pointer-to-object helper instead of a direct constructor to produce
			// a SimulationDamageableComponent wrapper.
			return (valuePtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_damageable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject light
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_light);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Reads the light field, which is distinct from lightPrefab though both are
			// GameObjects.
			return (valuePtr == IntPtr.Zero) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOverridden
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_isOverridden);
			// A bool is a value type, so it is read straight from the field's memory with no
			// wrapper and no write barrier.
			return *(bool*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_isOverridden);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe Vector3 overridePosition
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_overridePosition);
			// Returns a copy; changing x on the result, e.g. setting it to 5, leaves the native
			// field unchanged until the whole Vector3 is assigned back through the setter.
			return *(Vector3*)fieldPtr;
		}
		set
		{
			// Writes all three components in one struct store; no barrier is needed because
			// Vector3 holds no references.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLightComponent.NativeFieldInfoPtr_overridePosition);
			*(Vector3*)fieldPtr = value;
		}
	}

	static PlayerLightComponent()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; every later
		// field and method lookup uses this class pointer.
		Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerLightComponent");
		// Runs the native class initializer before field and method handles are resolved, so
		// native statics are ready before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr);
		// Field handles are found by their native field names; each property getter and setter
		// asks the runtime for the offset through its handle.
		PlayerLightComponent.NativeFieldInfoPtr_lightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, "lightPrefab");
		PlayerLightComponent.NativeFieldInfoPtr_lightStatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, "lightStatType");
		PlayerLightComponent.NativeFieldInfoPtr_radiusScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, "radiusScale");
		PlayerLightComponent.NativeFieldInfoPtr_intensityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, "intensityScale");
		PlayerLightComponent.NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, "damageable");
		PlayerLightComponent.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, "light");
		PlayerLightComponent.NativeFieldInfoPtr_isOverridden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, "isOverridden");
		PlayerLightComponent.NativeFieldInfoPtr_overridePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, "overridePosition");
		// Method handles are resolved by metadata token rather than by name.
		PlayerLightComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, 100668184);
		PlayerLightComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, 100668185);
		PlayerLightComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, 100668186);
		// The SetOverride handle is cached here alongside the others.
		PlayerLightComponent.NativeMethodInfoPtr_SetOverride_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, 100668187);
		PlayerLightComponent.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, 100668188);
		PlayerLightComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLightComponent>.NativeClassPtr, 100668189);
	}

	/// <summary>
	/// Every handle is set once by the static constructor and then only read, so all instances
	/// share it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_lightStatType;

	private static readonly IntPtr NativeFieldInfoPtr_radiusScale;

	private static readonly IntPtr NativeFieldInfoPtr_intensityScale;

	private static readonly IntPtr NativeFieldInfoPtr_damageable;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_isOverridden;

	private static readonly IntPtr NativeFieldInfoPtr_overridePosition;

	/// <summary>
	/// Each method handle pairs with the forwarding method whose name it contains.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOverride_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
