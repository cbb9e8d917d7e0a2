/*
 * Lets managed code create this native Unity component and run its gizmo-drawing method through
 * the IL2CPP runtime. The static constructor resolves the native class and both method handles
 * before any instance exists. The constructors and OnDrawGizmosSelected then pass those handles to
 * the runtime, together with this object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class HideableVolumeComponent : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr exc;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method on this object with no arguments, and any native exception is
        // stored in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    internal static nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HideableVolumeComponent(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe HideableVolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideableVolumeComponent>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor call has already allocated the object, and this step runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A non-zero exc becomes a managed exception here, so a native failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HideableVolumeComponent()
    {
        Il2CppClassPointerStore<HideableVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HideableVolumeComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideableVolumeComponent>.NativeClassPtr);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideableVolumeComponent>.NativeClassPtr, 100668098);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideableVolumeComponent>.NativeClassPtr, 100668099);
    }
}
