/*
 * Exposes a native ResistanceEquippableItemEffect object from BranoVan.dll, whose one field is a
 * reference to a DamageResistances object. The static constructor resolves the class, the field
 * and the method handles before first use. The property reads and writes that reference at its
 * native offset; GetSortOrder and DescribeLocalized dispatch virtually to the native
 * implementations and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ResistanceEquippableItemEffect : EquippableItemEffect
{
    /// <summary>
    /// Handle of the native resistances field; its offset is looked up on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_resistances;

    private static readonly nint NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0;

    private static readonly nint NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DamageResistances resistances
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at this object's address plus the field offset.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resistances));
            DamageResistances result;
            // Zero gives null; any other pointer gets a new DamageResistances proxy on each read.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new DamageResistances(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the GC write barrier because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resistances)), intPtr2);
        }
    }

    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the runtime class, then an invoke with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed; unboxing gives a pointer to the value.
        IntPtr intPtr = IL2CPP.il2cpp_object_unbox(intPtr2);
        return *(int*)(void*)intPtr;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61946, XrefRangeEnd = 61988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native parameterless constructor so the
    /// native initializers take effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResistanceEquippableItemEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResistanceEquippableItemEffect>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ResistanceEquippableItemEffect()
    {
        // Resolves the native class first, because the lookups that follow take its pointer.
        Il2CppClassPointerStore<ResistanceEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ResistanceEquippableItemEffect");
        // Runs native class initialization before any member is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResistanceEquippableItemEffect>.NativeClassPtr);
        NativeFieldInfoPtr_resistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResistanceEquippableItemEffect>.NativeClassPtr, "resistances");
        NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResistanceEquippableItemEffect>.NativeClassPtr, 100668729);
        NativeMethodInfoPtr_ModifyIncomingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResistanceEquippableItemEffect>.NativeClassPtr, 100668730);
        NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResistanceEquippableItemEffect>.NativeClassPtr, 100668731);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResistanceEquippableItemEffect>.NativeClassPtr, 100668732);
    }

    /// <summary>
    /// Wraps an already existing native object pointer; nothing is allocated or initialized.
    /// </summary>
    public ResistanceEquippableItemEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
