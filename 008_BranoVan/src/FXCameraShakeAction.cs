/*
 * Lets managed code use a native FX action subtype that holds a CameraShakeScale value and
 * overrides Play. The static constructor must run first: it resolves and initializes the class
 * from BranoVan.dll and caches the scale field handle and two method handles. scale is copied in
 * and out of native memory at base plus offset, with no wrapper objects involved. Play passes its
 * four arguments to the override for the object's runtime class, and native exceptions are
 * rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FXCameraShakeAction : FXActionBase
{
    /// <summary>
    /// scale is stored inline in the native object, so reads and writes copy the value directly,
    /// with no null case and no write barrier.
    /// </summary>
    public unsafe CameraShakeScale scale
    {
        get
        {
            // Copies the value found at base plus the runtime-reported offset of scale.
            return *(CameraShakeScale*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXCameraShakeAction.NativeFieldInfoPtr_scale));
        }
        // Overwrites the inline value in place; no barrier is needed because no object reference
        // is stored.
        set
        {
            *(CameraShakeScale*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXCameraShakeAction.NativeFieldInfoPtr_scale)) = value;
        }
    }

    /// <summary>
    /// The class pointer is set before the lookups below, which all depend on it.
    /// </summary>
    static FXCameraShakeAction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FXCameraShakeAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXCameraShakeAction");
        // Runs the native class's static initialization before any member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXCameraShakeAction>.NativeClassPtr);
        FXCameraShakeAction.NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXCameraShakeAction>.NativeClassPtr, "scale");
        // Play is resolved by metadata token; the call site later maps this handle to the runtime
        // override.
        FXCameraShakeAction.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXCameraShakeAction>.NativeClassPtr, 100667897);
        FXCameraShakeAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXCameraShakeAction>.NativeClassPtr, 100667898);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public FXCameraShakeAction(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_scale;
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards all four arguments to the native Play.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51702, XrefRangeEnd = 51708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
    {
        System.IntPtr intPtr;
        // The slots must follow the native parameter order: rand, dropTable, request, parent.
        System.IntPtr* intPtrPointer = stackalloc System.IntPtr[4];
        *intPtrPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rand);
        *(intPtrPointer + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        *(intPtrPointer + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
        *(intPtrPointer + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Virtual lookup means a native subclass's override of Play runs instead of this class's
        // own implementation.
        System.IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FXCameraShakeAction.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out intPtr);
        // Rethrows any native exception reported through intPtr.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FXCameraShakeAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXCameraShakeAction>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // A null argument array matches the constructor's empty parameter list.
        System.IntPtr* intPtrPointer = null;
        System.IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FXCameraShakeAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
