/*
 * Wraps a native furniture deck set that ties the furniture card, entry, preset and deck types
 * together, and the primary constructor passes the native object pointer to the base.
 */
using System;

[Serializable]
public class
    FurnitureDeckSet(IntPtr pointer) : ProceduralCardDeckSet<FurnitureCard, FurnitureCardEntry, FurnitureDeckPreset, FurnitureCardDeck>(pointer)
{
    static FurnitureDeckSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureDeckSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureDeckSet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureDeckSet>.NativeClassPtr);
    }
}
