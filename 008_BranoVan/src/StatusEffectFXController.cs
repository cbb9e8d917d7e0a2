/*
 * Holds runtime state that pairs status effects with animator override controllers, along with the
 * pairing currently selected and a damageable component reference.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class StatusEffectFXController : MonoBehaviour
{
	/// <summary>
	/// NonSerialized, so Unity neither saves nor shows these fields in the Inspector; they stay
	/// null until code assigns them.
	/// </summary>
	[NonSerialized] public List<StatusEffectFXController.StatusEffectInterpretation> interpretations;

	[NonSerialized] public StatusEffectFXController.StatusEffectInterpretation currentInterpretation;

	[Serializable]
	public class StatusEffectInterpretation
	{
		public StatusEffect statusEffect;

		public AnimatorOverrideController animatorOverride;
	}

	[NonSerialized] public SimulationDamageableComponent damageable;
}
