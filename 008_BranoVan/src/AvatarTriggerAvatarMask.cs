/*
 * Lets managed code create native AvatarTriggerAvatarMask objects, an ActionBase subtype from
 * BranoVan.dll. The static constructor resolves the native class and its parameterless constructor
 * once. The public constructor then allocates a native object and runs that constructor through
 * the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class AvatarTriggerAvatarMask : ActionBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarTriggerAvatarMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerAvatarMask>.NativeClassPtr)) {
        nint exceptionPointer;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
        // Turns a native exception thrown by the constructor call into a managed exception, so the
        // failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    static AvatarTriggerAvatarMask() {
        Il2CppClassPointerStore<AvatarTriggerAvatarMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerAvatarMask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerAvatarMask>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAvatarMask>.NativeClassPtr, 100670566);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public AvatarTriggerAvatarMask(IntPtr pointer) : base(pointer) {}
}
