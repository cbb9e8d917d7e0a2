using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's MansionGenerationSettings: a group of the junction box's debug settings.
/// </summary>
public class MansionGenerationSettings : Il2CppSystem.Object
{
    static MansionGenerationSettings()
    {
        Il2CppClassPointerStore<MansionGenerationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionGenerationSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionGenerationSettings>.NativeClassPtr);
    }

    public MansionGenerationSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
