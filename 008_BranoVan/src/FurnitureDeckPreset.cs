using System;

/// <summary>
/// Closes the generic preset over furniture entries so it can be serialized as a concrete type.
/// </summary>
[Serializable]
public class FurnitureDeckPreset : ProceduralDeckPreset<FurnitureCardEntry>
{
    public FurnitureDeckPreset(System.IntPtr pointer) : base(pointer) { }

}
