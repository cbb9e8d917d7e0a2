using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's HotspotLoadingScreen: the loading screen that the player's pre-loader holds.
/// </summary>
public class HotspotLoadingScreen : MonoBehaviour
{
    static HotspotLoadingScreen()
    {
        Il2CppClassPointerStore<HotspotLoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HotspotLoadingScreen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotspotLoadingScreen>.NativeClassPtr);
    }

    public HotspotLoadingScreen(IntPtr pointer)
        : base(pointer)
    {
    }
}
