/*
 * Gives managed access to a native ShieldDurabilityEquippableItemEffect object from BranoVan.dll,
 * whose one field is a float called scaling. The static constructor resolves the class and the
 * member handles. The scaling property reads and writes the float at its native offset, and the
 * two methods call the native implementation picked for the object's runtime class.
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

public class ShieldDurabilityEquippableItemEffect : EquippableItemEffect
{
    /// <summary>
    /// Field handle resolved once; the offset is fetched on each get or set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scaling;

    private static readonly nint NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float scaling
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the raw 32-bit float stored at object address plus offset.
            return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaling));
        }
        set
        {
            // A plain store is enough because a float holds no object reference, so no write
            // barrier is needed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaling)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61988, XrefRangeEnd = 61990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the override picked for the object's runtime class and converts the native string
        // result into a managed string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch with no arguments; the boxed int result is unboxed and read on the
        // lines below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = IL2CPP.il2cpp_object_unbox(intPtr2);
        return *(int*)(void*)intPtr;
    }

    /// <summary>
    /// Allocates a native instance, wraps it, then invokes the native constructor so field
    /// initializers run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61990, XrefRangeEnd = 61991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShieldDurabilityEquippableItemEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldDurabilityEquippableItemEffect>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ShieldDurabilityEquippableItemEffect()
    {
        // Class lookup must come first because the field and method lookups depend on its pointer;
        // the class is then initialized before use.
        Il2CppClassPointerStore<ShieldDurabilityEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ShieldDurabilityEquippableItemEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldDurabilityEquippableItemEffect>.NativeClassPtr);
        NativeFieldInfoPtr_scaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldDurabilityEquippableItemEffect>.NativeClassPtr, "scaling");
        NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldDurabilityEquippableItemEffect>.NativeClassPtr, 100668733);
        NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldDurabilityEquippableItemEffect>.NativeClassPtr, 100668734);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldDurabilityEquippableItemEffect>.NativeClassPtr, 100668735);
    }

    /// <summary>
    /// Proxy over an existing native object; used when native code hands back a pointer.
    /// </summary>
    public ShieldDurabilityEquippableItemEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
