/*
 * Exposes a native IL2CPP dodge item effect object to managed code, so its methods can be called
 * and its four fields read and written. The static constructor resolves the native class, field
 * handles and method handles once, before any member runs, and stores them in the static readonly
 * fields at the end. Calls hand `this` and any arguments to `il2cpp_runtime_invoke` and rethrow a
 * captured native exception as a managed one. The properties reach each field at the object
 * pointer plus the field's offset, and setters store through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed wrapper whose state lives in the native object behind its pointer, so it holds no
/// managed copy of any field.
/// </summary>
public class DodgeEquippableItemEffect : EquippableItemEffect
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61471, XrefRangeEnd = 61472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnUnequip(SimulationDamageableComponent damageable)
	{
		// The result is discarded; the call stands as a guard that this wrapper refers to a native
		// object before the lookup below dereferences it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's runtime class, so a native subclass's `OnUnequip`
		// runs rather than only this class's version.
		var __cppMethodToInvoke = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_SimulationDamageableComponent_0);
		// Native arguments go as an array of pointers; the single stack slot carries
		// `damageable`'s native pointer.
		IntPtr* __cppParameter = stackalloc IntPtr[1];
		*__cppParameter = IL2CPP.Il2CppObjectBaseToPtr(damageable);
		// Any native exception comes back through `__exception` instead of unwinding through
		// managed frames.
		var __retval = IL2CPP.il2cpp_runtime_invoke(__cppMethodToInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cppParameter, out var __exception);
		// Turns that captured exception into a managed throw; without this line a failure inside
		// the native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61533, RefRangeEnd = 61535, XrefRangeStart = 61492, XrefRangeEnd = 61533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShutOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the overrides, `ShutOff` is called through its stored handle directly, with no
		// virtual lookup on the object.
		var __cppMethodToInvoke = NativeMethodInfoPtr_ShutOff_Private_Void_0;
		// Passes `null` as the argument array because the method takes no parameters.
		var __retval = IL2CPP.il2cpp_runtime_invoke(__cppMethodToInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61548, XrefRangeEnd = 61550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string DescribeLocalized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __cppMethodToInvoke = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0);
		var __retval = IL2CPP.il2cpp_runtime_invoke(__cppMethodToInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Converts the returned native string pointer into a managed `string`.
		return IL2CPP.Il2CppStringToManaged(__retval);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe int GetSortOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __cppMethodToInvoke = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0);
		var __retval = IL2CPP.il2cpp_runtime_invoke(__cppMethodToInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The `int` result comes back boxed in a native object, so it is unboxed to a pointer to
		// the payload and dereferenced.
		return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it below. Allocation must come first so `this` has a
	/// pointer to initialise.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61550, XrefRangeEnd = 61558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DodgeEquippableItemEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr))
	{
		var __cppMethodToInvoke = NativeMethodInfoPtr__ctor_Public_Void_0;
		var __retval = IL2CPP.il2cpp_runtime_invoke(__cppMethodToInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	#region Metadata and IL2CPP Method Initialization
	/// <summary>
	/// Runs once, before the first use of the type, so every handle used by the members is set
	/// before any call or field access.
	/// </summary>
	static DodgeEquippableItemEffect()
	{
		// Finds the native class by assembly name, empty namespace and class name.
		Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DodgeEquippableItemEffect");
		// Forces the native class's static initialisation before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr);
		// These field handles let each property ask for its field's byte offset on every access.
		NativeFieldInfoPtr_dodgeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, "dodgeMaterial");
		NativeFieldInfoPtr_fxAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, "fxAction");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_bannedStatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, "bannedStatusEffects");
		// Methods are found by metadata token rather than by name. Each token is tied to one
		// handle field.
		NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, 100668689);
		NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, 100668690);
		NativeMethodInfoPtr_ShutOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, 100668691);
		NativeMethodInfoPtr_SetInnerDodging_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, 100668692);
		NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, 100668693);
		NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, 100668694);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DodgeEquippableItemEffect>.NativeClassPtr, 100668695);
	}
	#endregion

	/// <summary>
	/// Wraps an existing native object without allocating. The default constructor and the property
	/// getters build wrappers through this path.
	/// </summary>
	public DodgeEquippableItemEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The material reference stored in the native object's `dodgeMaterial` field.
	/// </summary>
	public unsafe UnityEngine.Material dodgeMaterial
	{
		get
		{
			var __ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer advanced by the field's offset,
			// fetched from the runtime each time.
			var __cppFieldPtr = (IntPtr*) IntPtr.Add(__ownerPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dodgeMaterial));
			var __fieldValue = *__cppFieldPtr;
			// A zero pointer reads as `null`. Otherwise a new wrapper is built on every read, so
			// two reads give distinct managed objects over the same native one.
			return __fieldValue == IntPtr.Zero ? null : new UnityEngine.Material(__fieldValue);
		}
		set
		{
			var __ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __cppFieldPtr = (IntPtr*) IntPtr.Add(__ownerPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dodgeMaterial));
			// The write barrier lets the native garbage collector see the new reference. A plain
			// pointer store here could leave the referenced object unaccounted for.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__ownerPtr, (IntPtr) __cppFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `dodgeMaterial`, for the `fxAction` reference.
	/// </summary>
	public unsafe FXActionBase fxAction
	{
		get
		{
			var __ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __cppFieldPtr = (IntPtr*) IntPtr.Add(__ownerPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxAction));
			var __fieldValue = *__cppFieldPtr;
			return __fieldValue == IntPtr.Zero ? null : new FXActionBase(__fieldValue);
		}
		set
		{
			var __ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __cppFieldPtr = (IntPtr*) IntPtr.Add(__ownerPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fxAction));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__ownerPtr, (IntPtr) __cppFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the `damage` reference, wrapped as `Damage`.
	/// </summary>
	public unsafe Damage damage
	{
		get
		{
			var __ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __cppFieldPtr = (IntPtr*) IntPtr.Add(__ownerPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			var __fieldValue = *__cppFieldPtr;
			return __fieldValue == IntPtr.Zero ? null : new Damage(__fieldValue);
		}
		set
		{
			var __ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __cppFieldPtr = (IntPtr*) IntPtr.Add(__ownerPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__ownerPtr, (IntPtr) __cppFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the same native list pointer held in the field, and a `null` set stores a
	/// zero pointer in the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StatusEffect> bannedStatusEffects
	{
		get
		{
			var __ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __cppFieldPtr = (IntPtr*) IntPtr.Add(__ownerPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedStatusEffects));
			var __fieldValue = *__cppFieldPtr;
			return __fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StatusEffect>(__fieldValue);
		}
		set
		{
			var __ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __cppFieldPtr = (IntPtr*) IntPtr.Add(__ownerPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedStatusEffects));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__ownerPtr, (IntPtr) __cppFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle, zero until the static constructor assigns it, and fixed after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dodgeMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_fxAction;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_bannedStatusEffects;

	/// <summary>
	/// Method handles used by the wrappers above, each set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShutOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInnerDodging_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the managed default
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
