using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's CraftingUIController: the crafting screen.
/// </summary>
public class CraftingUIController : UIController
{
    static CraftingUIController()
    {
        Il2CppClassPointerStore<CraftingUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CraftingUIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingUIController>.NativeClassPtr);
    }

    public CraftingUIController(IntPtr pointer)
        : base(pointer)
    {
    }
}
