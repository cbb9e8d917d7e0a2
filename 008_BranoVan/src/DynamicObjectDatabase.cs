/*
 * Wraps a native procedural database specialised for dynamic object cards, card entries and deck
 * presets; the generic base supplies the other members. The static constructor binds the native
 * class and its constructor handle, and the parameterless constructor uses that handle after
 * allocating a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class DynamicObjectDatabase : ProceduralDatabase<DynamicObjectCard, DynamicObjectCardEntry, DynamicObjectDeckPreset>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60833, XrefRangeEnd = 60835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicObjectDatabase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjectDatabase>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; a native exception is
        // rethrown as a managed one.
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DynamicObjectDatabase()
    {
        Il2CppClassPointerStore<DynamicObjectDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicObjectDatabase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjectDatabase>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectDatabase>.NativeClassPtr, 100668635);
    }

    public DynamicObjectDatabase(IntPtr pointer)
        : base(pointer)
    {
    }
}
