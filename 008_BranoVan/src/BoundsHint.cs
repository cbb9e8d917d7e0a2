/*
 * Wraps a native component that supplies a Bounds value and draws gizmos when it is selected.
 * GetBounds calls the native method and copies the struct out of the boxed result.
 * OnDrawGizmosSelected and the constructor forward through handles that the static constructor
 * resolves once from BranoVan.dll.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BoundsHint : MonoBehaviour
{
    /// <summary>
    /// Method handles resolved by token in the static constructor before any wrapper call can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBounds_Public_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39554, RefRangeEnd = 39555, XrefRangeStart = 39546, XrefRangeEnd = 39554,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bounds GetBounds()
    {
        // Throws if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        nint* ptr = default;
        // A struct return arrives as a boxed object, and its pointer is kept in intPtr2 for
        // unboxing.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_Bounds_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the whole Bounds out of the box, so changes to the returned value do not reach
        // native memory.
        return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39555, XrefRangeEnd = 39569,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // No arguments are passed to the native gizmo method.
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception thrown while drawing is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor through the resolved
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoundsHint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsHint>.NativeClassPtr))
    {
        var intPtr = default(nint);
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BoundsHint(nint pointer) : base(pointer)
    {
    }

    static BoundsHint()
    {
        // Must be set before class initialization and the method lookups, which all read it.
        Il2CppClassPointerStore<BoundsHint>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BoundsHint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsHint>.NativeClassPtr);
        NativeMethodInfoPtr_GetBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoundsHint>.NativeClassPtr, 100666858);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoundsHint>.NativeClassPtr, 100666859);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<BoundsHint>.NativeClassPtr, 100666860);
    }
}
