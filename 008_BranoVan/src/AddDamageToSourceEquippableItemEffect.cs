/*
 * Wraps a native item-effect object so managed code can read and write its damageValues list and
 * sourceType value and call its sort-order, outgoing-damage and description methods. The static
 * constructor looks up the native class once and caches field and method handles from it, and
 * every accessor and method below relies on those handles. Fields are reached at the object's
 * address plus the runtime-reported field offset. Methods go through the runtime's invoke call,
 * and a native exception is rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;

public class AddDamageToSourceEquippableItemEffect : EquippableItemEffect
{
	/// <summary>
	/// Handles are set once in the static constructor and read by every accessor and wrapper method
	/// in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageValues;
	private static readonly IntPtr NativeFieldInfoPtr_sourceType;
	private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedStringForSourceType_Public_Static_String_DamageSourceType_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<DamageValue> damageValues
	{
		get
		{
			// The object's base address plus the offset the runtime reports for this field gives
			// the field's address.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageValues));
			IntPtr ptr = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no list, so null is returned. Otherwise
			// each read builds a new wrapper around the same native list.
			return ptr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<DamageValue>(ptr) : null;
		}
        set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// an object reference. A null value is stored as a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, IntPtr.Add(o, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Wraps an existing native object without running any constructor on it.
    /// </summary>
    public AddDamageToSourceEquippableItemEffect(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance first, then runs the native parameterless constructor on it.
    /// An exception thrown by that constructor surfaces here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddDamageToSourceEquippableItemEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class handle must be found and its static state initialized before any field or method
    /// handle can be looked up from it. Fields are found by name and methods by token.
    /// </summary>
    static AddDamageToSourceEquippableItemEffect()
    {
        Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AddDamageToSourceEquippableItemEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr);
        NativeFieldInfoPtr_damageValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr, "damageValues");
        NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr, "sourceType");
        NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr, 100668652);
        NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr, 100668653);
        NativeMethodInfoPtr_GetLocalizedStringForSourceType_Public_Static_String_DamageSourceType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr, 100668654);
        NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr, 100668655);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddDamageToSourceEquippableItemEffect>.NativeClassPtr, 100668656);
    }

    public unsafe DamageSourceType sourceType
    {
		// The enum value is read and written in place at the field offset, with no write barrier,
		// because it holds no reference.
		get => *(DamageSourceType*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType));
        set => *(DamageSourceType*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType)) = value;
    }

    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        // The result is discarded; the call only checks that this wrapper points at a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatch goes through the object's virtual method lookup, so an override in a native
        // subclass runs. The boxed integer result is unboxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60939, XrefRangeEnd = 60976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ModifyOutgoingDamage(SimulationDamageableComponent damageable, Damage damage, Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageMultiplier> outMultipliers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The three arguments are packed as native pointers in signature order, and a null
        // argument becomes a zero pointer. outMultipliers refers to the caller's native list, so
        // changes made to it are seen through the caller's wrapper.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(outMultipliers);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61036, XrefRangeEnd = 61072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
