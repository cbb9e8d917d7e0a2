/*
 * Defines an item that is permanent and kept for New Game Plus, holding lists of stat and damage
 * upgrades that the nested interface exposes. Each effect builds a display line from its type name
 * and signed amount.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


public class PermanentUpgradeItem : Item, PermanentUpgradeItem.IUpgradeItem
{
    public PermanentUpgradeItem(System.IntPtr pointer) : base(pointer) { }

    public int minLevelForOffer;

    public List<StatEffect> statEffects;
    public List<DamageEffect> damageEffects;

    [Serializable]
    public class StatEffect
    {
        public StatType stat;
        public int upgrade;

        public string DescribeLocalized()
        {
            string text = stat.GetStatDescription();
            text += ":  ";
            // A zero upgrade shows the player's current stat value instead of a change; upgrade 3
            // gives "+3", and -2 prints as "-2" through the final branch.
            if (upgrade > 0) text += "+" + upgrade.ToString();
            else if (upgrade == 0) text += $"{PlayerManager.playerInfo.GetStats(stat, true)}";
            else text += upgrade.ToString();

            return text;
        }
    }

    [Serializable]
    public class DamageEffect
    {
        public DamageSourceType sourceType;
        public int upgrade;

        public string DescribeLocalized()
        {
            string text = sourceType.ToString();
            text += ":  ";
            // There is no zero case here, so an upgrade of 0 prints "0".
            if (upgrade > 0) text += "+" + upgrade.ToString();
            else text += upgrade.ToString();

            return text;
        }
    }

    public List<StatEffect> GetStatEffects()
    {
        // Returns the stored list itself, so a caller's edits change this item.
        return statEffects;
    }

    public List<DamageEffect> GetDamageEffects()
    {
        return damageEffects;
    }

    public override bool IsPermanent()
    {
        return true;
    }

    public override bool PreserveForNewGamePlus()
    {
        return true;
    }

    public interface IUpgradeItem
    {
        List<StatEffect> GetStatEffects();

        List<DamageEffect> GetDamageEffects();
    }
}
