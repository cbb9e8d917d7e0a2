using System;

/// <summary>
/// Decks must share entry and preset types with the preset and set that hold them.
/// </summary>
[Serializable]
public class FurnitureCardDeck : ProceduralCardDeckWithPlacementAffinity<FurnitureCard, FurnitureCardEntry,
    FurnitureDeckPreset>;
