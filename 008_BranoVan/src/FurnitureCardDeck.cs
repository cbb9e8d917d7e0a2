/*
 * Wraps a native IL2CPP furniture card deck, closing the generic placement-affinity deck over the
 * furniture card, entry and preset types.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class FurnitureCardDeck : ProceduralCardDeckWithPlacementAffinity<FurnitureCard, FurnitureCardEntry,
    FurnitureDeckPreset>
{
    static FurnitureCardDeck()
    {
        // Resolves the native class once, by assembly, empty namespace and class name, before any
        // use of this type.
        Il2CppClassPointerStore<FurnitureCardDeck>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureCardDeck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureCardDeck>.NativeClassPtr);
    }

    public FurnitureCardDeck(IntPtr pointer) : base(pointer)
    {
    }
}
