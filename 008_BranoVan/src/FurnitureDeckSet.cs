using System;

/// <summary>
/// Type arguments must match FurnitureCardDeck exactly, or the set cannot hold those decks.
/// </summary>
[Serializable]
public class
    FurnitureDeckSet : ProceduralCardDeckSet<FurnitureCard, FurnitureCardEntry, FurnitureDeckPreset, FurnitureCardDeck>;
