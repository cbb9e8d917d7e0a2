using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's SteamManager, the component that SteamPlatformManager holds; the platform service itself is Steamworks'.
/// </summary>
public class SteamManager : MonoBehaviour
{
    static SteamManager()
    {
        Il2CppClassPointerStore<SteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SteamManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamManager>.NativeClassPtr);
    }

    public SteamManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
