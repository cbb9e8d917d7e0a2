/*
 * Managed proxy for a native ItemDatabase, a ProceduralDatabase specialised to Item, ItemEntry and
 * ItemDeckPreset that adds only construction. The static constructor resolves and initialises the
 * native class and caches its constructor handle. The parameterless constructor uses that handle
 * after allocating a native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;

public class ItemDatabase : ProceduralDatabase<Item, ItemEntry, ItemDeckPreset>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62408, XrefRangeEnd = 62410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDatabase>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The allocated object is passed as this, with no arguments, and any native exception is
        // rethrown on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemDatabase()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemDatabase");
        Il2CppClassPointerStore<ItemDatabase>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668777);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs.
    /// </summary>
    public ItemDatabase(IntPtr pointer) : base(pointer)
    {
    }
}
