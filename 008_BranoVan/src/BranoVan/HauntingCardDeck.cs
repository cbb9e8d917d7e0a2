/*
 * Sits in the global namespace and ties haunting cards, entries and presets into one deck.
 */
using System;
using BranoVan;

    [Serializable]
    public class HauntingCardDeck : ProceduralCardDeck<HauntingCard, HauntingCardEntry, HauntingDeckPreset>
    {
        public HauntingCardDeck(System.IntPtr pointer) : base(pointer) { }

    }
