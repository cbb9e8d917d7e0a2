using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's TutorialSettings: a group of the junction box's debug settings.
/// </summary>
public class TutorialSettings : Il2CppSystem.Object
{
    static TutorialSettings()
    {
        Il2CppClassPointerStore<TutorialSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TutorialSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialSettings>.NativeClassPtr);
    }

    public TutorialSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
