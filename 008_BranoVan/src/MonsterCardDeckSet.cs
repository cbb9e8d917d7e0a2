/*
 * Specialises the generic procedural deck set for monster cards, entries, presets and decks.
 */
using System;

[Serializable]
public class MonsterCardDeckSet : ProceduralCardDeckSet<MonsterCard, MonsterCardEntry, MonsterDeckPreset, MonsterCardDeck>
{
    public MonsterCardDeckSet(System.IntPtr pointer) : base(pointer) { }


}
