/*
 * A preset over haunting card entries that declares no members of its own.
 */
using System;
using BranoVan;

    [Serializable]
    public class HauntingDeckPreset : ProceduralDeckPreset<HauntingCardEntry>
    {
    }
