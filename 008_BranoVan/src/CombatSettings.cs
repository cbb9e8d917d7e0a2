using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's CombatSettings: a group of the junction box's debug settings.
/// </summary>
public class CombatSettings : Il2CppSystem.Object
{
    static CombatSettings()
    {
        Il2CppClassPointerStore<CombatSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CombatSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatSettings>.NativeClassPtr);
    }

    public CombatSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
