/*
 * Wraps a native IL2CPP object of the class ReplaceDamageEquippableItemEffect from BranoVan.dll so
 * managed code can read its fields and call its methods. The static constructor runs first and
 * resolves the native class, the field handles and the method handles. Each property then finds
 * its field by adding the field's offset to the object's native address, and reads or writes the
 * value there. Each method looks up the implementation that belongs to the object's runtime class,
 * calls it through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for one native object; it holds only the native pointer, so all state lives in
/// native memory and other proxies of the same object see the same values.
/// </summary>
public class ReplaceDamageEquippableItemEffect : EquippableItemEffect
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; the byte offset is asked for
    /// again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fromType;

    private static readonly nint NativeFieldInfoPtr_toType;

    private static readonly nint NativeFieldInfoPtr_sourceType;

    private static readonly nint NativeFieldInfoPtr_percentIfNonZero;

    /// <summary>
    /// Method handles are resolved by metadata token and used as the starting slot for a virtual
    /// lookup on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0;

    private static readonly nint NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DamageType fromType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address = native object pointer + field offset; the word stored there is a native
            // object reference or zero.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
            DamageType result;
            // A zero reference gives null; otherwise each read builds a new DamageType proxy, so
            // two reads give different managed objects over the same native one.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new DamageType(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier because the field holds a managed
            // reference, so the collector is told about the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)), intPtr2);
        }
    }

    public unsafe DamageType toType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read as fromType, against the toType field handle.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toType));
            DamageType result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new DamageType(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same barrier store as fromType; a null value writes whatever pointer
            // Il2CppObjectBaseToPtr returns for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toType)), intPtr2);
        }
    }

    public unsafe DamageSourceType sourceType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // sourceType is stored inline, so it is copied straight out of native memory and no
            // proxy is built.
            return *(DamageSourceType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType));
        }
        set
        {
            // No write barrier is used here because this field stores a value, not an object
            // reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(DamageSourceType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceType)) = value;
        }
    }

    public unsafe float percentIfNonZero
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read as a raw 32-bit float at the field offset; the value is exactly what the native
            // side last stored.
            return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentIfNonZero));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentIfNonZero)) = value;
        }
    }

    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        // The result of this call is thrown away; the pointers actually used come from the calls
        // on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup uses the object's runtime class, so an override in a native subclass
        // runs instead of this class's body; the call takes no arguments, so the argument array is
        // null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the int boxed; unboxing yields a pointer to its 4-byte
        // payload, which is read as the result.
        IntPtr intPtr = IL2CPP.il2cpp_object_unbox(intPtr2);
        return *(int*)(void*)intPtr;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61844, XrefRangeEnd = 61902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ModifyOutgoingDamage(SimulationDamageableComponent damageable, Damage damage, Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageMultiplier> outMultipliers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack array of three argument pointers; slot order damageable, damage, outMultipliers
        // must match the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((nint)3u)))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
        // The list goes in as a pointer to the same native list, so any entries the native method
        // adds show up through the caller's proxy.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(outMultipliers);
        // The return pointer is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61902, XrefRangeEnd = 61945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it via the IntPtr constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReplaceDamageEquippableItemEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr))
    {
        // This invoke runs the native constructor body; skipping it would leave the fields as they
        // were after allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ReplaceDamageEquippableItemEffect()
    {
        // The class is found by assembly name, empty namespace and class name; every lookup below
        // needs this pointer, so it must come first.
        Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ReplaceDamageEquippableItemEffect");
        // Forces native class initialization before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr);
        NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr, "fromType");
        NativeFieldInfoPtr_toType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr, "toType");
        NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr, "sourceType");
        NativeFieldInfoPtr_percentIfNonZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr, "percentIfNonZero");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr, 100668725);
        NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr, 100668726);
        NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr, 100668727);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceDamageEquippableItemEffect>.NativeClassPtr, 100668728);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the default
    /// constructor also goes through here.
    /// </summary>
    public ReplaceDamageEquippableItemEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
