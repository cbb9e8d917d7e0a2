using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's MonsterBestiaryLoreItem: the bestiary entry of a monster.
/// </summary>
public class MonsterBestiaryLoreItem : LoreItem
{
    static MonsterBestiaryLoreItem()
    {
        Il2CppClassPointerStore<MonsterBestiaryLoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterBestiaryLoreItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterBestiaryLoreItem>.NativeClassPtr);
    }

    public MonsterBestiaryLoreItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
