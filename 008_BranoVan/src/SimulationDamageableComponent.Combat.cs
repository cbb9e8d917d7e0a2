/*
 * Extends UpdateableSimulationBehaviour with the combat side of a damageable component: a base
 * stats reference, a body material and entry points for status effects, dodging, hyper armor, heal
 * checks, damage hooks, vampirism and stat scaling.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SimulationDamageableComponent : UpdateableSimulationBehaviour
{
	public CharacterStats baseStats;

	public IEnumerable<EquippableItemEffect> GetEquippableItemEffects()
	{
		return null;
	}

	/// <summary>
	/// saveState and allowDuplicates are optional, so callers may pass only the effect.
	/// </summary>
	public void AddStatusEffect(StatusEffect statusEffect, StatusEffectInstance.StatusEffectInstanceSaveState saveState = null, bool allowDuplicates = false)
	{
	}

	public void SetDodging(bool set)
	{
	}

	public void SetInnerDodging(bool set, bool temporaryInvincibility = true)
	{
	}

	public void SetHyperArmor(bool set)
	{
	}

	public void GiveBonusHyperArmor(float seconds)
	{
	}

	public void SetAlwaysReactToDamage(bool set)
	{
	}

	/// <summary>
	/// Being static, it reads the stats passed in, not the instance's baseStats field.
	/// </summary>
	public static int ScaleValue(CharacterStats baseStats, StatType statType, int baseValue, bool allowZero, DifficultyItem difficultyManager, float bonusScaling)
	{
		return 0;
	}

	public bool AllowHeal(LifeStat lifeStat, int amountToHeal, LifeStat.HealSource healSource)
	{
		return false;
	}

	public override void UpdateSim(SimulationUpdateRate updateRate, float dt)
	{
	}

	public void TestProcessDamage(Damage damage, Damage.DamageModificationType debugModificationType)
	{
	}

	public void DamagerPreApplyDamage(SimulationDamageableComponent victim, Damage damage, bool processingLiveDamage)
	{
	}

	public void DamagerPreProcessDamage(Damage damage, bool processingLiveDamage)
	{
	}

	public void Vampirism(StatType statType, int value)
	{
	}

	public void ApplyBonusScaling(float value)
	{
	}

	/// <summary>
	/// Header only labels this group in the Unity inspector; it leaves the field's value unchanged.
	/// </summary>
	[Header("Stats")]
	public FXMaterial bodyMaterial;
}
