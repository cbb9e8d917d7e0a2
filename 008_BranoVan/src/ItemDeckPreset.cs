/*
 * Specialises the procedural deck preset to hold ItemEntry records, as ItemDeck uses.
 */
using System;

[Serializable]
public class ItemDeckPreset : ProceduralDeckPreset<ItemEntry>
{
    public ItemDeckPreset(System.IntPtr pointer) : base(pointer) { }

}
