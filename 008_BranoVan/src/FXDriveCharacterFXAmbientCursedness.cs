/*
 * Wraps a native FX action that holds one float, destinationCursedness, so managed code can read
 * or set it and run the action's Play. Field and method handles are resolved once in the static
 * constructor by class name, field name and metadata token, and every later member relies on them.
 * The float is read and written directly in the native object's memory. Play and the parameterless
 * constructor go through the runtime's invoke call and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class FXDriveCharacterFXAmbientCursedness : FXActionBase
{
    /// <summary>
    /// Field handle resolved by name; its offset locates the float inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_destinationCursedness;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float destinationCursedness
    {
        get
        {
            // A value-type field, so the getter dereferences the address as a float and the setter
            // stores straight into it, with no write barrier as the reference fields need.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationCursedness));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationCursedness)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 51755L, XrefRangeEnd = 51758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, UnityEngine.Transform parent)
    {
        // The result is discarded; the call serves only to check that this wrapper has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[4] { IL2CPP.Il2CppObjectBaseToPtr(rand), IL2CPP.Il2CppObjectBaseToPtr(dropTable), IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(parent) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the invoke is turned into a thrown managed exception;
        // with zero the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXDriveCharacterFXAmbientCursedness()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXDriveCharacterFXAmbientCursedness>.NativeClassPtr))
    {
        // The constructor chain has already allocated the native object from the class pointer.
        // This runs the native parameterless constructor on it, with a null argument array since
        // it takes none.
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FXDriveCharacterFXAmbientCursedness()
    {
        // The class must be found and initialised first, because each field and method lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<FXDriveCharacterFXAmbientCursedness>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXDriveCharacterFXAmbientCursedness");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXDriveCharacterFXAmbientCursedness>.NativeClassPtr);
        NativeFieldInfoPtr_destinationCursedness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXDriveCharacterFXAmbientCursedness>.NativeClassPtr, "destinationCursedness");
        // Play and the constructor are found by metadata token rather than by name.
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXDriveCharacterFXAmbientCursedness>.NativeClassPtr, 100667907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXDriveCharacterFXAmbientCursedness>.NativeClassPtr, 100667908);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FXDriveCharacterFXAmbientCursedness(IntPtr pointer)
        : base(pointer)
    {
    }
}
