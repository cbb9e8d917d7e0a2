using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's LevelUpUIController: the level-up screen.
/// </summary>
public class LevelUpUIController : UIController
{
    static LevelUpUIController()
    {
        Il2CppClassPointerStore<LevelUpUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LevelUpUIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpUIController>.NativeClassPtr);
    }

    public LevelUpUIController(IntPtr pointer)
        : base(pointer)
    {
    }
}
