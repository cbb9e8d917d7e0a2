/*
 * Wraps the native IL2CPP class SideWallNothingGenerator, which declares no fields of its own and
 * exposes only a GenerateSideWalls override and a constructor. Both members resolve their native
 * method by metadata token in the static constructor. Both call into it through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SideWallNothingGenerator : SideWallGenerator
{
    /// <summary>
    /// This handle is resolved once in the static constructor. At call time it is mapped through
    /// the native object's own class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GenerateSideWalls(Rand rand, SideWallGenerator.SideWallGeneratorConfig config)
    {
        // Only the not-null check on this wrapper matters here; the returned pointer is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // Unboxing passes a pointer to the struct's raw data, as runtime_invoke needs for a
        // value-type parameter. A null config fails here, before any native call is made.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        IntPtr exc;
        // Dispatch uses the native object's actual class, so an override further down the
        // hierarchy is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SideWallNothingGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideWallNothingGenerator>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SideWallNothingGenerator()
    {
        // The class must be found and initialised before the method tokens below can be resolved
        // against it.
        Il2CppClassPointerStore<SideWallNothingGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SideWallNothingGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideWallNothingGenerator>.NativeClassPtr);
        NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_Void_Rand_SideWallGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideWallNothingGenerator>.NativeClassPtr, 100670015);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideWallNothingGenerator>.NativeClassPtr, 100670016);
    }

    /// <summary>
    /// Adopts an already existing native object; no native constructor runs.
    /// </summary>
    public SideWallNothingGenerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
