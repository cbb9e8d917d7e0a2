/*
 * Gives managed code access to a native item effect that stores a movementScale value and reacts
 * to being equipped on or unequipped from a damageable component. The static constructor resolves
 * the native class, initializes it, and caches one field handle and five method handles. The
 * property reads and writes the float directly in native memory. Each method forwards to the
 * native implementation through virtual dispatch and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;

public class AvatarModifierEquippableItemEffect : EquippableItemEffect
{
    /// <summary>
    /// These handles are filled once by the static constructor before any instance member can use
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_movementScale;
    private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_SimulationDamageableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_SimulationDamageableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float movementScale
	{
		// The float sits at the object's base address plus the runtime's field offset. It is
		// copied by value, so no write barrier is involved on either get or set.
		get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementScale));
        set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementScale)) = value;
	}

    /// <summary>
    /// Used when a native object already exists. It only attaches this wrapper and does not
    /// construct anything.
    /// </summary>
    public AvatarModifierEquippableItemEffect(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocation and construction are two steps: the native object is created from the class
    /// handle, then its parameterless constructor is invoked, and any failure is raised as a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61106, XrefRangeEnd = 61107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarModifierEquippableItemEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AvatarModifierEquippableItemEffect()
    {
        // The class handle has to exist before the runtime class init and the handle lookups
        // below, because each lookup is made against it.
        Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarModifierEquippableItemEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr);
        NativeFieldInfoPtr_movementScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr, "movementScale");
        NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr, 100668657);
        NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr, 100668658);
        NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr, 100668659);
        NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr, 100668660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarModifierEquippableItemEffect>.NativeClassPtr, 100668661);
    }

    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual lookup on the object picks the most derived native override. The result arrives
        // boxed, and unboxing yields the integer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61072, XrefRangeEnd = 61074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A virtual call with no arguments; the native string result is turned into a managed
        // string.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61074, XrefRangeEnd = 61090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEquip(SimulationDamageableComponent damageable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The single argument is passed as a one-slot pointer array, and a null damageable is
        // passed as a zero pointer. Whatever the native OnEquip does to that component happens on
        // the native object shared with the caller's wrapper.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61090, XrefRangeEnd = 61106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUnequip(SimulationDamageableComponent damageable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Packs its argument and dispatches the same way as OnEquip, but through the OnUnequip
        // handle, so the two stay paired only if callers invoke them in equip-then-unequip order.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
