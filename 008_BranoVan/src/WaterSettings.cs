using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's WaterSettings: the settings of a water surface.
/// </summary>
public class WaterSettings : Il2CppSystem.Object
{
    static WaterSettings()
    {
        Il2CppClassPointerStore<WaterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WaterSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSettings>.NativeClassPtr);
    }

    public WaterSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
