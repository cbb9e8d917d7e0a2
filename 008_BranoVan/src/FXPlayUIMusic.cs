/*
 * Exposes a native effect action that holds an audio clip and overrides the base Play. The static
 * constructor resolves the class, initializes it, and looks up the clip field and the Play and
 * constructor methods. Reading clip turns the stored reference into a new wrapper or null, and
 * writing it goes through the GC write barrier. Play packs its four arguments and dispatches to
 * the Play chosen for the native object's runtime type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FXPlayUIMusic : FXActionBase
{
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioClip clip
    {
        get
        {
            // Reads the clip reference at the base pointer plus the field offset; a zero pointer
            // yields null, and anything else yields a new AudioClip wrapper on each read.
            IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            IntPtr intPtr = *(IntPtr*)ptr;
            AudioClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioClip(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The value is stored through the write barrier so the collector sees the new
            // reference; writing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51813, XrefRangeEnd = 51819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, UnityEngine.Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Four stack slots hold the native arguments in parameter order; the array lives until
        // this method returns, which covers the synchronous invoke.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(request);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Resolves the virtual override for this object's runtime type before invoking, then the
        // next line rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FXPlayUIMusic.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public FXPlayUIMusic(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates and constructs a fresh native instance; the static constructor must have set the
    /// class pointer first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXPlayUIMusic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXPlayUIMusic>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FXPlayUIMusic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FXPlayUIMusic()
    {
        Il2CppClassPointerStore<FXPlayUIMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXPlayUIMusic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXPlayUIMusic>.NativeClassPtr);
        FXPlayUIMusic.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXPlayUIMusic>.NativeClassPtr, "clip");
        FXPlayUIMusic.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXPlayUIMusic>.NativeClassPtr, 100667918);
        FXPlayUIMusic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXPlayUIMusic>.NativeClassPtr, 100667919);
    }
}
