/*
 * A procedural card whose fill is an array of serializable furniture choices, each pairing an
 * asset with a rarity.
 */
using System;

public class HHFurnitureSetCard : ProceduralCard
{
    public HHFurnitureSetCard(System.IntPtr pointer) : base(pointer) { }

    public HHFurnitureSetCard.FurnitureChoice[] fill = null!;

    [Serializable]
    public class FurnitureChoice
    {
        public AssetReference furniture;
        public Rarity rarity;
        /// <summary>
        /// Starts as None, which is the enum's sole value.
        /// </summary>
        public Restrictions restrictions = Restrictions.None;
        
        public enum Restrictions
        {
            None = 0,
        }
    }
}
