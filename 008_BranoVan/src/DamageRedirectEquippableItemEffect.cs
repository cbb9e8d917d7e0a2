/*
 * Lets managed code use a native DamageRedirectEquippableItemEffect object held by the IL2CPP
 * runtime, with access to its from, to and conversionPercentage fields and to its sort-order and
 * description methods. The static constructor resolves the class and all handles once, before any
 * instance is made. The accessors then work directly on native memory at field offsets. The
 * methods dispatch virtually through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Linq;
using UnityEngine;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

public class DamageRedirectEquippableItemEffect : EquippableItemEffect
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        // The method is looked up on the object's runtime class, so a subclass override is
        // honoured. No arguments are passed.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::DamageRedirectEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), base.Pointer, (void**)null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed int result is unboxed, and its 4-byte payload is read.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// These are shared handles set only in the static constructor. The accessors use the field
    /// handles for offsets, and the method handles select the native method to invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_from;
    private static readonly IntPtr NativeFieldInfoPtr_to;
    private static readonly IntPtr NativeFieldInfoPtr_conversionPercentage;
    private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61215, XrefRangeEnd = 61238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        // The described text comes back as a native string pointer, and the result is converted to
        // a new managed string once the exception check has passed.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::DamageRedirectEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), base.Pointer, (void**)null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// This allocates a native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it, in that order, so the wrapper is bound before
    /// construction.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61238, XrefRangeEnd = 61239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageRedirectEquippableItemEffect() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        // The constructor handle is invoked directly and not through virtual lookup.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DamageRedirectEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DamageRedirectEquippableItemEffect()
    {
        // Every later lookup needs this class pointer, so the class is resolved by assembly file
        // and class name first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageRedirectEquippableItemEffect");
        // Runs the class's native static initialisation before its fields or methods are reached.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr);
        // The field handles are found by name and are turned into offsets on each property access.
        global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_from = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr, "from");
        global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_to = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr, "to");
        global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_conversionPercentage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr, "conversionPercentage");
        // The method handles are found by metadata token, each token identifying one native
        // method.
        global::DamageRedirectEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr, 100668675);
        global::DamageRedirectEquippableItemEffect.NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr, 100668676);
        global::DamageRedirectEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr, 100668677);
        global::DamageRedirectEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageRedirectEquippableItemEffect>.NativeClassPtr, 100668678);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public DamageRedirectEquippableItemEffect(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DamageType from
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_from));
            // A zero pointer in the field becomes null; otherwise every read builds a fresh
            // DamageType wrapper around the same native object.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return intPtr2 != global::System.IntPtr.Zero ? new global::DamageType(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The reference is stored through the GC write barrier so the collector tracks the new
            // reference, and a null value clears the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_from)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DamageType to
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_to));
            // This works the same way as from: zero maps to null, and any other pointer gets a new
            // DamageType wrapper on each read.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return intPtr2 != global::System.IntPtr.Zero ? new global::DamageType(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The write barrier is needed here because the field holds an object reference and not
            // a plain value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_to)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int conversionPercentage
    {
        get
        {
            // The int is read and written in place at the field's offset, so the native object
            // sees a new value immediately.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_conversionPercentage));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DamageRedirectEquippableItemEffect.NativeFieldInfoPtr_conversionPercentage)) = value;
        }
    }
}
