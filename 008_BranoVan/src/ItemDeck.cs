/*
 * Binds the generic procedural card deck to Item cards, ItemEntry entries and ItemDeckPreset
 * presets.
 */
using System;

[Serializable]
public class ItemDeck : ProceduralCardDeck<Item, ItemEntry, ItemDeckPreset>
{
}
