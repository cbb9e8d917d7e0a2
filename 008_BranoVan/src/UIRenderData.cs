using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view over the game's native UIRenderData: how an item's icon is drawn in the UI (its
/// texture, the size it was rendered at and its pixels per world unit).
/// </summary>
public class UIRenderData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_pixelPerWorldSpace;
    private static readonly IntPtr NativeMethodInfoPtr_GetTexture;

    static UIRenderData()
    {
        Il2CppClassPointerStore<UIRenderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIRenderData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRenderData>.NativeClassPtr);
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRenderData>.NativeClassPtr, "size");
        NativeFieldInfoPtr_pixelPerWorldSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRenderData>.NativeClassPtr, "pixelPerWorldSpace");
        NativeMethodInfoPtr_GetTexture = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIRenderData>.NativeClassPtr, false, "GetTexture", "UnityEngine.Texture");
    }

    public UIRenderData(IntPtr pointer) : base(pointer) { }

    public unsafe float size => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));

    public unsafe float pixelPerWorldSpace => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelPerWorldSpace));

    public unsafe Texture GetTexture()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTexture, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppObjectPtrToIl2CppObject<Texture>(ret);
    }
}
