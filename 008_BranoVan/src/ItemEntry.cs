/*
 * A procedural card entry for Item cards that adds an integer cost override field.
 */
using System;

[Serializable]
public class ItemEntry : ProceduralCardEntry<Item>
{
    public ItemEntry(System.IntPtr pointer) : base(pointer) { }

    public int overrideCost;
}
