/*
 * Wraps a native MonoBehaviour named FakeHeadTracker from BranoVan.dll. The static constructor
 * resolves the class, runs its initialiser and caches two method handles by token. Update and the
 * parameterless constructor forward to those native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The pointer constructor wraps an existing native
 * object without running native construction, and the class exposes no fields.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

public class FakeHeadTracker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The handle names a private native Update, yet the wrapper's Update is public, so managed
    /// code can call it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52952, XrefRangeEnd = 52986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Rejects a wrapper with no native object before invoking; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FakeHeadTracker(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeHeadTracker>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor; a native
        // failure is raised after allocation has happened.
        var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FakeHeadTracker()
    {
        // Must come first, since both method lookups below take this class pointer.
        Il2CppClassPointerStore<FakeHeadTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FakeHeadTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeHeadTracker>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeHeadTracker>.NativeClassPtr, 100668035);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeHeadTracker>.NativeClassPtr, 100668036);
    }

    public FakeHeadTracker(nint pointer) : base(pointer)
    {
    }
}
