/*
 * Managed wrapper over a native MonoBehaviour class. Its static constructor resolves the class and
 * two method handles. LateUpdate forwards to the native method, and the parameterless constructor
 * allocates a native object and then runs the native constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class FlipUpsideDownComponent : MonoBehaviour
{
    public FlipUpsideDownComponent(IntPtr ptr) : base(ptr)
    {
    }

    static FlipUpsideDownComponent()
    {
        // Looks the class up by assembly and name, then initializes it before its method handles
        // are fetched by metadata token.
        Il2CppClassPointerStore<FlipUpsideDownComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FlipUpsideDownComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipUpsideDownComponent>.NativeClassPtr);
        FlipUpsideDownComponent.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipUpsideDownComponent>.NativeClassPtr, 100666947);
        FlipUpsideDownComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipUpsideDownComponent>.NativeClassPtr, 100666948);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native LateUpdate directly by its handle, with no virtual lookup, and rethrows any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40490, XrefRangeEnd = 40496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlipUpsideDownComponent.NativeMethodInfoPtr_LateUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlipUpsideDownComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlipUpsideDownComponent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlipUpsideDownComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
