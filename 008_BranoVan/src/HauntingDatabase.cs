/*
 * Native-backed procedural database closed over the haunting card, entry and preset types.
 */
using System;

[Serializable]
public class HauntingDatabase : ProceduralDatabase<HauntingCard, HauntingCardEntry, HauntingDeckPreset>
{
    public HauntingDatabase(System.IntPtr pointer) : base(pointer) { }

}
