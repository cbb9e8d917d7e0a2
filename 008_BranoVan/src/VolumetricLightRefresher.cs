using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native VolumetricLightRefresher; only the members that managed scripts call.
/// </summary>
public class VolumetricLightRefresher : MonoBehaviour
{

    static VolumetricLightRefresher()
    {
        Il2CppClassPointerStore<VolumetricLightRefresher>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VolumetricLightRefresher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricLightRefresher>.NativeClassPtr);
    }

    public VolumetricLightRefresher(IntPtr pointer) : base(pointer)
    {
    }
}
