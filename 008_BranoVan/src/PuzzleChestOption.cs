/*
 * Pairs one puzzle chest asset with a rarity as a serializable option.
 */
using System;


[Serializable]
public  class PuzzleChestOption : Il2CppSystem.Object
{
    public PuzzleChestBase puzzle;
    public Rarity rarity;
}
