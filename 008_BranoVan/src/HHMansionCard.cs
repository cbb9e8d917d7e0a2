/*
 * A procedural card combining an area deck set with entries typed, through the generic entry base,
 * to furniture set cards.
 */
using System;
using BranoVan;

public class HHMansionCard : ProceduralCard
{
    public HHMansionCard(System.IntPtr pointer) : base(pointer) { }

    public HHAreaCardDeckSet areas = null!;
    public HHMansionCard.HHFurnitureSetCardEntry[] furnitureSets = null!;

    [Serializable]
    public class HHFurnitureSetCardEntry : ProceduralCardEntry<HHFurnitureSetCard>
    {
    }
}
