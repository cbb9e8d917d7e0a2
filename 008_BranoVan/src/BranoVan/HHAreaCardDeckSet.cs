using System;

namespace BranoVan
{
    /// <summary>
    /// Groups area decks of the same card, entry and preset types into one set.
    /// </summary>
    [Serializable]
    public class HHAreaCardDeckSet : ProceduralCardDeckSet<HHAreaCard, HHAreaCardEntry, HHAreaCardDeckPreset, HHAreaCardDeck>
    {
    }
}
