using System;

/// <summary>
/// Type arguments must match FurnitureCardDeck exactly, or the set cannot hold those decks.
/// </summary>
[Serializable]
public class
    FurnitureDeckSet(IntPtr pointer) : ProceduralCardDeckSet<FurnitureCard, FurnitureCardEntry, FurnitureDeckPreset, FurnitureCardDeck>(pointer);
