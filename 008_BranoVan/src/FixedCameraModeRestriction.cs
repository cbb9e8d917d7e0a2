/*
 * Wraps a native MonoBehaviour from BranoVan.dll so managed code can run its OnEnable and
 * OnDisable bodies and get or set its restriction field. The static constructor resolves the
 * class, field and method handles that every member below uses. Each call passes this object's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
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

public class FixedCameraModeRestriction : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56884, XrefRangeEnd = 56891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // No arguments are passed, and exc stays zero unless the native body threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56891, XrefRangeEnd = 56898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it, so the object also gets that constructor's own setup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixedCameraModeRestriction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedCameraModeRestriction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FixedCameraModeRestriction()
    {
        // The class is looked up by assembly, an empty namespace and name, and it must be set
        // first because every lookup below takes it.
        Il2CppClassPointerStore<FixedCameraModeRestriction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FixedCameraModeRestriction");
        // Runs the native static initialisation before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedCameraModeRestriction>.NativeClassPtr);
        NativeFieldInfoPtr_restriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedCameraModeRestriction>.NativeClassPtr, "restriction");
        // Methods are resolved by metadata token, so these tokens must match the loaded assembly.
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedCameraModeRestriction>.NativeClassPtr, 100668343);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedCameraModeRestriction>.NativeClassPtr, 100668344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedCameraModeRestriction>.NativeClassPtr, 100668345);
    }

    /// <summary>
    /// Values follow C# default numbering: None is 0, Outdoors is 1 and Timid is 2. The restriction
    /// property reads the native field's bytes as this enum.
    /// </summary>
    public enum RestrictionType
    {
        None,
        Outdoors,
        Timid
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FixedCameraModeRestriction(System.IntPtr pointer) : base(pointer) {
    }

    public unsafe FixedCameraModeRestriction.RestrictionType restriction
    {
        get
        {
            // No copy is kept, so each get and set goes straight to the native object and sees
            // changes made by native code at once.
            return *(FixedCameraModeRestriction.RestrictionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restriction));
        }
        set
        {
            *(FixedCameraModeRestriction.RestrictionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restriction)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_restriction;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
