/*
 * Wraps a native lore item subclass that defines only construction. The static constructor binds
 * the native class and its constructor handle, and the parameterless constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DynamicLoreItem : LoreItem
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicLoreItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicLoreItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DynamicLoreItem()
    {
        Il2CppClassPointerStore<DynamicLoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicLoreItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicLoreItem>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLoreItem>.NativeClassPtr, 100668634);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public DynamicLoreItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
