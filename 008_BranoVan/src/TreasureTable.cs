/*
 * Unity asset, made from the editor's create menu, that lists treasure sources: single item
 * options with a rarity and minimum chapter, merchant sets, item preset lists with a spawn
 * behaviour, and a separate ngPlusOnlyTreasureOptions list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(menuName = "NightingaleTemplate/TreasureTable")]
public class TreasureTable : ScriptableObject
{
    public TreasureTable(System.IntPtr pointer) : base(pointer) { }

    public List<TreasureTable.TreasureOption> GetFullTreasureOptions()
    {
        // Hands back the stored list itself, not a copy, so callers that change it change the
        // asset; ngPlusOnlyTreasureOptions is not included.
        return this.treasureOptions;
    }

    public List<TreasureTable.TreasureOption> treasureOptions;

    public List<TreasureTable.MerchantSetTreasure> merchantSets;

    public List<TreasureTable.ItemPresetListTreasure> presets;

    public List<TreasureTable.TreasureOption> ngPlusOnlyTreasureOptions;

    public bool allowAreaTreasureTable = true;

    [Serializable]
    public class TreasureOption : Il2CppSystem.Object
    {
        public TreasureOption(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The base version ignores tagSet and returns the fixed rarity field; being virtual, a
        /// subclass can return a different rarity.
        /// </summary>
        public virtual Rarity GetRarity(ProceduralTagSet tagSet)
        {
            return this.rarity;
        }

        public virtual string GetPoisonString()
        {
            return "";
        }

        public Item item;

        public Rarity rarity;

        public int minChapter;
    }

    [Serializable]
    public class MerchantSetTreasure
    {
        public MerchantSet merchantSet;
    }

    [Serializable]
    public class ItemPresetListTreasure
    {
        public ItemPresetList presetList;

        public int rarityPoison;

        public TreasureTable.ItemPresetListTreasure.SpawnBehavior spawnBehavior;

        public enum SpawnBehavior
        {
            Normal,
            OnlyIfNoneFromListPresent,
            OnlyIfNothingPriorWorks
        }
    }
}
