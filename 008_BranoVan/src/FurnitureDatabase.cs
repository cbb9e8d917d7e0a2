/*
 * Native-backed procedural database closed over the furniture card, entry and preset types.
 */
using System;

[Serializable]
public class FurnitureDatabase : ProceduralDatabase<FurnitureCard, FurnitureCardEntry, FurnitureDeckPreset>
{
    public FurnitureDatabase(System.IntPtr pointer) : base(pointer) { }

}
