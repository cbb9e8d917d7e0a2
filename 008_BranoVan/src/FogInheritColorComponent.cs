/*
 * Wraps a native MonoBehaviour from BranoVan.dll whose Start and Update bodies run natively, and
 * the managed methods only forward to them. The static constructor resolves the class and then
 * three methods by metadata token, and the constructors and forwarders use those handles. Each
 * forwarder passes this object's native pointer with no arguments to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class FogInheritColorComponent : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56900, XrefRangeEnd = 56913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // exc is zero unless the native body threw, and a nonzero value becomes a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update body once per call. As with Start, no arguments go in and nothing
    /// comes back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56930, RefRangeEnd = 56931, XrefRangeStart = 56913, XrefRangeEnd = 56930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first so the native constructor has an instance to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FogInheritColorComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogInheritColorComponent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FogInheritColorComponent()
    {
        // The class pointer must be set before the method lookups below, because they all take it.
        Il2CppClassPointerStore<FogInheritColorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FogInheritColorComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogInheritColorComponent>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogInheritColorComponent>.NativeClassPtr, 100668350);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogInheritColorComponent>.NativeClassPtr, 100668351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogInheritColorComponent>.NativeClassPtr, 100668352);
    }

    /// <summary>
    /// Wraps an existing native component without running its constructor.
    /// </summary>
    public FogInheritColorComponent(System.IntPtr pointer) : base(pointer) {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
