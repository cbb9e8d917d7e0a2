/*
 * Exposes a native component to managed code through a thin wrapper. The static constructor
 * resolves the native class in BranoVan.dll and looks up three method handles. Start, Update and
 * the constructor each forward to one of those handles through il2cpp_runtime_invoke. No fields
 * are mirrored, and Start and Update take no arguments and return nothing, so the only result a
 * caller can observe is a rethrown native exception.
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

public class AimStraightForward : MonoBehaviour
{
    /// <summary>
    /// Method handles set once by the static constructor; every call below depends on them being
    /// resolved before first use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Throws before any native call if this wrapper holds no native object; the result is
        // dropped because the invoke below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // Null argument array, since the native method takes no parameters.
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // Il2CppException; zero means the call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // Same no-argument pattern as Start, only the method handle differs.
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, so the object exists before its own initializer
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimStraightForward()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimStraightForward>.NativeClassPtr))
    {
        var intPtr = default(nint);
        nint* ptr = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers the
    /// runtime already owns.
    /// </summary>
    public AimStraightForward(nint pointer) : base(pointer)
    {
    }

    static AimStraightForward()
    {
        // The class pointer must be stored first, because class initialization and every method
        // lookup below read it; the class sits in the empty namespace.
        Il2CppClassPointerStore<AimStraightForward>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AimStraightForward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimStraightForward>.NativeClassPtr);
        // Methods are looked up by metadata token, not by name, so each token must match this
        // class's method in BranoVan.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AimStraightForward>.NativeClassPtr, 100666845);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AimStraightForward>.NativeClassPtr, 100666846);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AimStraightForward>.NativeClassPtr, 100666847);
    }
}
