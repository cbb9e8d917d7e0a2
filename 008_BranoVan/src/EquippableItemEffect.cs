/*
 * Defines the shared base for item affixes that modify a damageable entity in a simulation. Each
 * effect holds a running strength that Equip raises and Unequip lowers by the same amount. The
 * virtual hooks for damage, healing, timing and stat caps do nothing or pass values through by
 * default, so subclasses override only what they change. The integer constants mark where each
 * stage begins in the ordering that GetSortOrder reports.
 */
using UnityEngine;

public abstract class EquippableItemEffect : ScriptableObject
{
    public EquippableItemEffect(System.IntPtr pointer) : base(pointer) { }

    public bool dynamic;
    /// <summary>
    /// Running total changed only through ModifyStrength, so it equals the sum of every strength
    /// equipped minus every strength unequipped.
    /// </summary>
    public float currentStrength;

    public enum AffixType { PREFIX, SUFFIX }

    public string identifier;
    public string title;
    public AffixType affixType;
    public bool supportsLevelUp;
    public float minStrength;
    public float maxStrength;
    public AnimationCurve strengthLevelUpCurve;
    public float strengthLevelUpMultiplier;

    public const int PermanentOrderStart = 0;

    /// <summary>
    /// Each stage starts 500 or 1000 past the previous one, so changing one constant shifts every
    /// later stage, except StatScaledChangeStart, which is a fixed literal one past
    /// StatBehaviorOrderStart.
    /// </summary>
    public const int DamageAddOrderStart = PermanentOrderStart;        // priority 0
    public const int DamageConvertOrderStart = DamageAddOrderStart + 1000;     // priority 1000
    public const int DamageReplaceOrderStart = DamageConvertOrderStart + 500; // priority 1500

    public const int ProtectAddOrderStart = DamageReplaceOrderStart + 500; // priority 2000
    public const int ProtectRedirectOrderStart = ProtectAddOrderStart + 1000; // priority 3000
    public const int ProtectConvertOrderStart = ProtectRedirectOrderStart + 500; // priority 3500
    public const int ProtectResistanceOrderStart = ProtectConvertOrderStart + 500; // priority 4000

    public const int StatBehaviorOrderStart = ProtectResistanceOrderStart + 1000; // priority 5000
    public const int StatScaledChangeStart = 5001;
    public const int MultiplyOrderStat = StatBehaviorOrderStart + 1000; // priority 6000

    public const int DodgeOrderStart = MultiplyOrderStat + 1000; // priority 7000
    public const int DepletionOrderStart = DodgeOrderStart + 1000; // priority 8000
    public const int SavingStart = DepletionOrderStart + 1000; // priority 9000

    public Item parentItem;

    public void SetParentItem(Item item)
    {
        parentItem = item;
    }

    /// <summary>
    /// The base effect throws InvalidOperationException, so only subclasses that override this can
    /// be cloned.
    /// </summary>
    public virtual EquippableItemEffect CreateDynamicItem() =>
        throw new System.InvalidOperationException("Item effect cannot be cloned");

    public void ModifyStrength(float otherStrength) { currentStrength += otherStrength; }

    public float GetStrength() => currentStrength;

    /// <summary>
    /// A randomized item's affix: it belongs to the item and adds its rolled strength while worn.
    /// </summary>
    public void Equip(Item item, float strength) { SetParentItem(item); ModifyStrength(strength); }

    /// <summary>
    /// The item and the immediate flag are ignored and parentItem stays set. Equipping 2.5 and then
    /// unequipping 2.5 returns the strength to its earlier value.
    /// </summary>
    public void Unequip(Item item, float strength, bool immediate) { ModifyStrength(-strength); }

    /// <summary>
    /// The choice argument is ignored, so the text comes only from the effect's own description.
    /// </summary>
    public string GetDisplayText(RandomizedEquippableItem.EquippableItemEffectChoice choice) => DescribeLocalized();

    public virtual void OnEquip(SimulationDamageableComponent damageable) { }

    public virtual void OnUnequip(SimulationDamageableComponent damageable) { }

    public virtual void ModifyIncomingDamage(SimulationDamageableComponent damageable, Damage damage,
        Damage.DamageModificationType modificationType)
    { 
        // Only the Applied stage reaches ModifyIncomingAppliedDamage, and every other modification
        // type falls through untouched.
        if (modificationType == Damage.DamageModificationType.Applied)
        {
            ModifyIncomingAppliedDamage(damageable, damage);
        }
    }

    public virtual void ModifyIncomingAppliedDamage(SimulationDamageableComponent damageable, Damage damage) { }

    public virtual void ModifyOutgoingDamage(SimulationDamageableComponent damageable, Damage damage, Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageMultiplier> outMultipliers) { }

    public virtual void ModifyOutgoingAppliedDamage(SimulationDamageableComponent from, SimulationDamageableComponent to, Damage damage) { }

    public virtual void UpdateAtSecond(int fixedTimeFrame, SimulationDamageableComponent damageable) { }

    /// <summary>
    /// By default the cap passes through unchanged and every heal is allowed.
    /// </summary>
    public virtual int LifeStatMaxValue(LifeStat stat, int oldValue) => oldValue;

    public virtual void SetInnerDodging(bool dodging) { }

    public virtual bool AllowHeal(LifeStat lifeStat, int healAmount, LifeStat.HealSource source) => true;

    public abstract string DescribeLocalized();

    public abstract int GetSortOrder();
}
