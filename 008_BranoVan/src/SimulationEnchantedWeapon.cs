using System;
using UnityEngine;

/// <summary>
/// Marks a weapon as enchanted by storing the GUID of its target weapon; only that GUID is saved
/// and restored, the other fields come from the designer setup.
/// </summary>
public class SimulationEnchantedWeapon : SimulationBehaviour
{
	[Serializable]
	public class SimulationEnchantedWeaponComponentSaveState : SimulationBehaviourSaveState
	{
		/// <summary>
		/// The weapon GUID this enchant targets.
		/// </summary>
		public string targetWeaponGUID;
	}

	/// <summary>
	/// The particles to create around this enchant.
	/// </summary>
	public GameObject fx;

	/// <summary>
	/// Give the impact a little more oomph.
	/// </summary>
	public GameObject trail;

	/// <summary>
	/// The damage applied by this enchant.
	/// </summary>
	public DamageType damage;

	/// <summary>
	/// A texture that gets slapped onto melee weapons for now.
	/// </summary>
	public Material overrideMaterial;

	/// <summary>
	/// The weapon GUID we're attaching to.
	/// </summary>
	public string targetWeaponGUID;

	/// <summary>
	/// How much of this enchant is applied on top of the weapon damage when it strikes people.
	/// Only applies when it attaches to a melee weapons.
	/// </summary>
	public float damageScale;

	/// <summary>
	/// Stores the given weapon GUID as this enchant's target and always returns true.
	/// </summary>
	public bool Claim(string targetWeaponGUID)
	{
		this.targetWeaponGUID = targetWeaponGUID;
		return true;
	}

	public bool IsEnchanted(string target)
	{
		// Plain string equality, so two null GUIDs count as a match.
		return this.targetWeaponGUID == target;
	}

	public override SimulationBehaviourSaveState CreateSaveState()
	{
		SimulationEnchantedWeaponComponentSaveState simulationEnchantedWeaponComponentSaveState = SimulationBehaviourSaveState.CreateSaveState<SimulationEnchantedWeaponComponentSaveState>(this);
		simulationEnchantedWeaponComponentSaveState.targetWeaponGUID = targetWeaponGUID;
		return simulationEnchantedWeaponComponentSaveState;
	}

	public override void ApplySaveState(SimulationBehaviourSaveState inState)
	{
		// A state of any other type makes the cast yield null, and reading it then throws
		// NullReferenceException.
		SimulationEnchantedWeaponComponentSaveState simulationEnchantedWeaponComponentSaveState = inState as SimulationEnchantedWeaponComponentSaveState;

		targetWeaponGUID = simulationEnchantedWeaponComponentSaveState.targetWeaponGUID;
	}
}
