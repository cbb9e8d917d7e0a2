/*
 * Lets managed code call a native Unity `MonoBehaviour` that reacts to UI focus events from
 * `UnityEngine.EventSystems`. `OnSelect` and `OnDeselect` each pass the event data's native
 * pointer as the only argument to a cached native method. Both check for a native exception and
 * raise it. The static constructor must first resolve the class and these method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace BranoVan;

public class FocusInputComponent : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124946, XrefRangeEnd = 124949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IntPtr intPtr;
        // `il2cpp_runtime_invoke` takes arguments as an array of pointers, so a single stack slot
        // holds the event data's native pointer; a null `eventData` becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Unlike the overrides in `EnterSeedWidgetController`, no virtual-method lookup happens
        // here; the cached method pointer is invoked as is.
        IL2CPP.il2cpp_runtime_invoke(FocusInputComponent.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124949, XrefRangeEnd = 124951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDeselect(BaseEventData eventData)
    {
        IntPtr intPtr;
        // Same one-slot argument layout as `OnSelect`, only the target method differs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(FocusInputComponent.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FocusInputComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FocusInputComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FocusInputComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FocusInputComponent()
    {
        // The native class must be resolved and initialised before its method handles can be
        // fetched from it.
        Il2CppClassPointerStore<FocusInputComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FocusInputComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FocusInputComponent>.NativeClassPtr);
        FocusInputComponent.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusInputComponent>.NativeClassPtr, 100673834);
        FocusInputComponent.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusInputComponent>.NativeClassPtr, 100673835);
        FocusInputComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FocusInputComponent>.NativeClassPtr, 100673836);
    }

    /// <summary>
    /// Wraps an already existing native component without running the native constructor.
    /// </summary>
    public FocusInputComponent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
