using System;

namespace BranoVan
{
    /// <summary>
    /// Area deck whose base type adds placement affinity, unlike the plain haunting deck.
    /// </summary>
    [Serializable]
    public class HHAreaCardDeck : ProceduralCardDeckWithPlacementAffinity<HHAreaCard, HHAreaCardEntry, HHAreaCardDeckPreset>
    {
        public HHAreaCardDeck(System.IntPtr pointer) : base(pointer) { }

    }
}
