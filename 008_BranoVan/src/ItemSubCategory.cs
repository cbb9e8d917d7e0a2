/*
 * Managed proxy for a native ItemSubCategory, which derives from ItemCategory and adds no members
 * of its own. The static constructor resolves and initialises the native class and caches its
 * constructor handle. The parameterless constructor allocates a native object, runs that
 * constructor and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

public class ItemSubCategory : ItemCategory
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemSubCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSubCategory>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemSubCategory()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemSubCategory");
        Il2CppClassPointerStore<ItemSubCategory>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // This handle is only valid once the class above has been resolved and initialised.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668783);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ItemSubCategory(IntPtr pointer) : base(pointer)
    {
    }
}
