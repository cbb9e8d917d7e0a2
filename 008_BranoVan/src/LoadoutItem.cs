using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's LoadoutItem: the item that stands for a loadout.
/// </summary>
public class LoadoutItem : Item
{
    static LoadoutItem()
    {
        Il2CppClassPointerStore<LoadoutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LoadoutItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadoutItem>.NativeClassPtr);
    }

    public LoadoutItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
