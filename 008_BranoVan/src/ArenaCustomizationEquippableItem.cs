using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's ArenaCustomizationEquippableItem, the base of the arena customization items.
/// </summary>
public class ArenaCustomizationEquippableItem : EquippableItem
{
    static ArenaCustomizationEquippableItem()
    {
        Il2CppClassPointerStore<ArenaCustomizationEquippableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ArenaCustomizationEquippableItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaCustomizationEquippableItem>.NativeClassPtr);
    }

    public ArenaCustomizationEquippableItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
