using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's ArenaCustomizationFlavorItem: a flavour that the arena applies to a monster.
/// </summary>
public class ArenaCustomizationFlavorItem : ArenaCustomizationEquippableItem
{
    static ArenaCustomizationFlavorItem()
    {
        Il2CppClassPointerStore<ArenaCustomizationFlavorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaCustomizationFlavorItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaCustomizationFlavorItem>.NativeClassPtr);
    }

    public ArenaCustomizationFlavorItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
