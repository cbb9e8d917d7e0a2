/*
 * Specialises the procedural deck set to Item cards, ItemEntry entries, ItemDeckPreset presets and
 * ItemDeck decks.
 */
using System;

[Serializable]
public class ItemDeckSet : ProceduralCardDeckSet<Item, ItemEntry, ItemDeckPreset, ItemDeck>
{
    public ItemDeckSet(System.IntPtr pointer) : base(pointer) { }

}
