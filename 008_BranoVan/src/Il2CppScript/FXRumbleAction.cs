/*
 * Wraps a native FX action that derives from FXActionBase and exposes its waveform field. The
 * static constructor caches the class, field and method handles. Play forwards its four arguments
 * to the native override chosen for the object's actual class, and rethrows any native exception
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppScript;

public class FXRumbleAction : FXActionBase
{
    /// <summary>
    /// Field handle used to find the waveform's byte offset in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_waveform;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RumbleWaveform waveform
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveform));
            nint valuePtr = *(nint*)fieldAddress;
            // Returns null when no waveform is assigned natively; otherwise the waveform that the
            // native object was made as.
            return valuePtr == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<RumbleWaveform>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier; a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51863, XrefRangeEnd = 51867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are passed as an array of native pointers in the native parameter order; any
        // null argument becomes a zero pointer.
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(request);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Looks up the override for the native object's own class, so a native subclass's Play
        // runs instead of this class's version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object and then runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXRumbleAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXRumbleAction>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FXRumbleAction() {
        // Resolves the native class and runs its initializer before any field or method handle is
        // read.
        Il2CppClassPointerStore<FXRumbleAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXRumbleAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXRumbleAction>.NativeClassPtr);
        NativeFieldInfoPtr_waveform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXRumbleAction>.NativeClassPtr, "waveform");
        // Play and the constructor are looked up by metadata token.
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXRumbleAction>.NativeClassPtr, 100667926);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXRumbleAction>.NativeClassPtr, 100667927);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public FXRumbleAction(nint pointer) : base(pointer) { }

}
