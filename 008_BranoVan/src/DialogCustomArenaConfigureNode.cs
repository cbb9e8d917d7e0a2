/*
 * Wraps a native dialog node class that adds no fields here. The static constructor resolves the
 * native class and its parameterless constructor, and the public constructor allocates a native
 * object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DialogCustomArenaConfigureNode : SpecialEquippableSelectionDialogNode
{
    public DialogCustomArenaConfigureNode(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object before invoking its native constructor; a native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogCustomArenaConfigureNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogCustomArenaConfigureNode>.NativeClassPtr))
    {
        IntPtr exc;
        nint* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogCustomArenaConfigureNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DialogCustomArenaConfigureNode()
    {
        // Resolved once, before the constructor handle lookup that depends on it.
        Il2CppClassPointerStore<DialogCustomArenaConfigureNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogCustomArenaConfigureNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCustomArenaConfigureNode>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomArenaConfigureNode>.NativeClassPtr, 100667339);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
