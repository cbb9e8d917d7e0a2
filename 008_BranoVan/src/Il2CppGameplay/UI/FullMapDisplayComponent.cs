using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's FullMapDisplayComponent: the component that draws the full map.
/// </summary>
public class FullMapDisplayComponent : MonoBehaviour
{
    static FullMapDisplayComponent()
    {
        Il2CppClassPointerStore<FullMapDisplayComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FullMapDisplayComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullMapDisplayComponent>.NativeClassPtr);
    }

    public FullMapDisplayComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
