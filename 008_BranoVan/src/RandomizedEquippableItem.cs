/*
 * Builds equippable items whose effects are drawn at random, one per item level, from effect
 * pools. CreateDynamicItemOnGive fills instanceData, which the save methods copy out and back in.
 * Equip, Unequip, the title and the description all read instanceData. The static s_isLevelingUp
 * flag is shared by every instance and decides whether GetLevelUpStrength reshapes strengths. The
 * nested RandomizedItemOption pairs a pool with an index into its effects and reports the rarity
 * used to sort each pick into the positive or negative list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

public class RandomizedEquippableItem : EquippableItem
{
	/// <summary>
	/// Sets the static flag for all instances at once, so it should be set before items are
	/// generated or described.
	/// </summary>
	public static void SetIsLevelingUp(bool value)
	{
		RandomizedEquippableItem.s_isLevelingUp = value;
	}

	public override Item CreateDynamicItemOnGive(string parentNameForRand)
	{
		// Draws one option per level without replacement; a level of 0 adds no effects.
		List<RandomizedItemOption> source = this.effects.GetAllOptions().ToList();
		List<RandomizedItemOption> alreadyUsed = new List<RandomizedItemOption>();
		int level = this.instanceData.level;
		for (int i = 0; i < level; i++)
		{
			// Rebuilds the candidates without earlier picks, so no option is chosen twice.
			// Contains compares references here. Once every option is used, source is empty and
			// the indexing below throws.
			source = source.Where((RandomizedItemOption x) => !alreadyUsed.Contains(x)).ToList<RandomizedItemOption>();
			RandomizedItemOption randomizedItemOption = source[UnityEngine.Random.Range(0, source.Count)];
			alreadyUsed.Add(randomizedItemOption);
			RandomizedEquippableItem.EquippableItemEffectChoice equippableItemEffectChoice = randomizedItemOption.source.GenerateEffect(randomizedItemOption.index);
			// The float Range includes both ends, so the rolled strength lies within [minStrength,
			// maxStrength] before any level-up reshaping.
			equippableItemEffectChoice.chosenStrength = UnityEngine.Random.Range(equippableItemEffectChoice.effectInstance.minStrength, equippableItemEffectChoice.effectInstance.maxStrength);
			equippableItemEffectChoice.chosenStrength = this.GetLevelUpStrength(equippableItemEffectChoice, equippableItemEffectChoice.chosenStrength, true);
			// This compares enum order: rarities at or below Uncommon count as positive, and all
			// others go to the negative list.
			if (randomizedItemOption.GetRarity(this.set) <= Rarity.Uncommon)
			{
				this.instanceData.positiveEffects.Add(equippableItemEffectChoice);
			}
			else if (randomizedItemOption.GetRarity(this.set) == Rarity.Rare)
			{
				this.instanceData.negativeEffects.Add(equippableItemEffectChoice);
			}
			else
			{
				this.instanceData.negativeEffects.Add(equippableItemEffectChoice);
			}
		}
		// The base call runs only after instanceData holds every chosen effect.
		return base.CreateDynamicItemOnGive(parentNameForRand);
	}

	public override Il2CppSystem.Object GetDynamicSaveData(InventoryState.SaveStyle style)
	{
		// Level 0 or lower returns null, so no effects or appearance seed are saved; loading null
		// leaves the current data untouched.
		if (this.instanceData.level < 1)
		{
			return null;
		}
		RandomizedEquippableItem.InstanceData instanceData = new RandomizedEquippableItem.InstanceData();
		instanceData.level = this.instanceData.level;
		// ToList gives the saved data its own lists, so later changes to this item's lists do not
		// alter it.
		instanceData.positiveEffects = this.instanceData.positiveEffects.ToList<RandomizedEquippableItem.EquippableItemEffectChoice>();
		instanceData.negativeEffects = this.instanceData.negativeEffects.ToList<RandomizedEquippableItem.EquippableItemEffectChoice>();
		instanceData.appearanceSeed = this.instanceData.appearanceSeed;
		return instanceData;
	}

	public override void SetDynamicSaveData(Il2CppSystem.Object obj)
	{
		if (obj == null)
		{
			return;
		}
		RandomizedEquippableItem.InstanceData savedData = obj.Cast<RandomizedEquippableItem.InstanceData>();
		RandomizedEquippableItem.InstanceData instanceData = new RandomizedEquippableItem.InstanceData();
		instanceData.level = savedData.level;
		// Null lists become empty ones, so Equip, Unequip and GetTitleChoice can loop without a
		// null check.
		instanceData.positiveEffects = (savedData.positiveEffects == null) ? new List<RandomizedEquippableItem.EquippableItemEffectChoice>() : savedData.positiveEffects;
		instanceData.negativeEffects = (savedData.negativeEffects == null) ? new List<RandomizedEquippableItem.EquippableItemEffectChoice>() : savedData.negativeEffects;
		instanceData.appearanceSeed = savedData.appearanceSeed;
		this.instanceData = instanceData;
		// Both lists are sorted strongest first after loading, so First() in GetTitleChoice is the
		// strongest positive effect and Last() the weakest.
		this.instanceData.positiveEffects = this.instanceData.positiveEffects.OrderByDescending((RandomizedEquippableItem.EquippableItemEffectChoice it) => it.chosenStrength).ToList<RandomizedEquippableItem.EquippableItemEffectChoice>();
		this.instanceData.negativeEffects = this.instanceData.negativeEffects.OrderByDescending((RandomizedEquippableItem.EquippableItemEffectChoice it) => it.chosenStrength).ToList<RandomizedEquippableItem.EquippableItemEffectChoice>();
	}

	/// <summary>
	/// Counts positive effects whose identifiers start with STA or STR. A tie or a STA majority
	/// picks the first effect; a STR majority picks the last. For example, 2 STA and 1 STR pick
	/// First(). With neither kind present it returns null even if other effects exist, which also
	/// keeps First/Last off an empty list.
	/// </summary>
	private RandomizedEquippableItem.EquippableItemEffectChoice GetTitleChoice()
	{
		int staCount = 0;
		int strCount = 0;
		foreach (RandomizedEquippableItem.EquippableItemEffectChoice choice in this.instanceData.positiveEffects)
		{
			if (choice.effectInstance.identifier.StartsWith("STA"))
			{
				staCount++;
			}
			else if (choice.effectInstance.identifier.StartsWith("STR"))
			{
				strCount++;
			}
		}
		if (staCount + strCount == 0)
		{
			return null;
		}
		return (staCount >= strCount) ? this.instanceData.positiveEffects.First<RandomizedEquippableItem.EquippableItemEffectChoice>() : this.instanceData.positiveEffects.Last<RandomizedEquippableItem.EquippableItemEffectChoice>();
	}

	public override string GetTitle()
	{
		RandomizedEquippableItem.EquippableItemEffectChoice titleChoice = this.GetTitleChoice();
		if (titleChoice == null)
		{
			return base.GetTitle();
		}
		string str = base.GetTitle().GetLocalizedTitle().ToTitle(LanguageTools.lang);
		// A suffix title goes after the base name and a prefix before it, then the level is added
		// in parentheses, e.g. "Name Title (4)" for a level-4 item with a suffix.
		return ((titleChoice.effectInstance.affixType == EquippableItemEffect.AffixType.SUFFIX) ? (str + " " + titleChoice.effectInstance.title.GetLocalizedTitle()) : (titleChoice.effectInstance.title.GetLocalizedTitle() + " " + str)) + " (" + this.instanceData.level.ToString() + ")";
	}

	public override bool ConfigureDisplayMaterial(Material material)
	{
		// A seed of 0 means none has been assigned yet. Range(1, 999) on ints yields 1 to 998, so
		// once set the seed stays nonzero and is kept in save data.
		if (this.instanceData.appearanceSeed == 0)
		{
			this.instanceData.appearanceSeed = UnityEngine.Random.Range(1, 999);
		}
		material.SetFloat("_Saturation", Mathf.Lerp(0f, 1f, UnityEngine.Random.Range(0f, 1f)));
		// Each of the five colours uses the same seed but a fresh random float.
		material.SetColor("_ColA", InventoryDescription.GetRandomColor(this.instanceData.appearanceSeed, UnityEngine.Random.Range(0f, 1f), 0).ToVector4());
		material.SetColor("_ColB", InventoryDescription.GetRandomColor(this.instanceData.appearanceSeed, UnityEngine.Random.Range(0f, 1f), 0).ToVector4());
		material.SetColor("_ColC", InventoryDescription.GetRandomColor(this.instanceData.appearanceSeed, UnityEngine.Random.Range(0f, 1f), 0).ToVector4());
		material.SetColor("_ColD", InventoryDescription.GetRandomColor(this.instanceData.appearanceSeed, UnityEngine.Random.Range(0f, 1f), 0).ToVector4());
		material.SetColor("_ColE", InventoryDescription.GetRandomColor(this.instanceData.appearanceSeed, UnityEngine.Random.Range(0f, 1f), 0).ToVector4());
		return true;
	}

	public void OnDestroy()
	{
	}

	public override bool AllowMultiple()
	{
		return true;
	}

	public override bool GenerateDynamicOnGive()
	{
		return true;
	}

	/// <summary>
	/// Base equip runs first, then every stored effect, positive and negative, is applied with its
	/// own chosenStrength.
	/// </summary>
	public override void Equip(AIState state)
	{
		base.Equip(state);
		foreach (RandomizedEquippableItem.EquippableItemEffectChoice choice in this.instanceData.positiveEffects)
		{
			choice.effectInstance.Equip(this, choice.chosenStrength);
		}
		foreach (RandomizedEquippableItem.EquippableItemEffectChoice choice2 in this.instanceData.negativeEffects)
		{
			choice2.effectInstance.Equip(this, choice2.chosenStrength);
		}
	}

	/// <summary>
	/// This mirrors Equip and passes the same chosenStrength, so each effect gets back the amount
	/// it applied.
	/// </summary>
	public override void Unequip(AIState state, bool immediate)
	{
		base.Unequip(state, immediate);
		foreach (RandomizedEquippableItem.EquippableItemEffectChoice choice in this.instanceData.positiveEffects)
		{
			choice.effectInstance.Unequip(this, choice.chosenStrength, immediate);
		}
		foreach (RandomizedEquippableItem.EquippableItemEffectChoice choice2 in this.instanceData.negativeEffects)
		{
			choice2.effectInstance.Unequip(this, choice2.chosenStrength, immediate);
		}
	}

	/// <summary>
	/// It is static, so one flag governs strength reshaping for every randomized item.
	/// </summary>
	public static bool s_isLevelingUp;

	/// <summary>
	/// Outside leveling it returns the rolled strength unchanged. The big step maps the level
	/// through a logistic centred on level 10. With a multiplier of 1 at level 10 that gives
	/// 1/(1+1)=0.5, so the result is curve(0.5)*maxStrength.
	/// </summary>
	private float GetLevelUpStrength(RandomizedEquippableItem.EquippableItemEffectChoice choice, float chosenStrength, bool bigLevelUpStep)
	{
		if (!RandomizedEquippableItem.s_isLevelingUp)
		{
			return chosenStrength;
		}
		if (!choice.effectInstance.supportsLevelUp)
		{
			// Effects that do not support leveling jump straight to their maximum while leveling
			// is on.
			return choice.effectInstance.maxStrength;
		}
		if (bigLevelUpStep)
		{
			int level = this.instanceData.level;
			float maxStrength = choice.effectInstance.maxStrength;
			return choice.effectInstance.strengthLevelUpCurve.Evaluate(1f / (1f + Mathf.Exp(-((float)level - 10f)) * choice.effectInstance.strengthLevelUpMultiplier)) * maxStrength;
		}
		int itemLevel = this.instanceData.level;
		float strengthRange = choice.effectInstance.maxStrength - choice.effectInstance.minStrength;
		// The boost shrinks with level: at level 0 it adds 0.2*range, and at level 3 it adds about
		// 0.01*range.
		float boostedStrength = choice.chosenStrength + Mathf.Exp(-(float)itemLevel) * 0.2f * strengthRange;
		float curveValue = choice.effectInstance.strengthLevelUpCurve.Evaluate(boostedStrength);
		// The 0.1 keeps the factor at least 0.1 when the multiplier is nonnegative, even at low
		// levels.
		float levelFactor = 1f / (1f + Mathf.Exp(-((float)itemLevel - 10f)) * choice.effectInstance.strengthLevelUpMultiplier) + 0.1f;
		return choice.effectInstance.minStrength + (boostedStrength + 0.2f * curveValue * (float)(itemLevel + 1)) * levelFactor * strengthRange;
	}

	private static string[] SplitOnNumbers(string input)
	{
		return Regex.Matches(input, "\\d+|\\D+").Cast<Match>().Select((Match m) => m.Value).Where((string str) => !string.IsNullOrWhiteSpace(str)).Select((string str) => str.RemoveLineBreaks().RemoveExtraWhitespaces()).ToArray<string>();
	}

	private string GetLevelUpString(RandomizedEquippableItem.EquippableItemEffectChoice effect, bool forDescription = false)
	{
		// The shown gain is the big-step strength minus the small-step strength for the same roll.
		float num = this.GetLevelUpStrength(effect, effect.chosenStrength, true) - this.GetLevelUpStrength(effect, effect.chosenStrength, false);
		int level = this.instanceData.level;
		if ((float)level >= 3f)
		{
			// Mathf.Lerp clamps its t to [0,1], so this text shows 0 to 10%. For example, strength
			// 5 at level 3 with range 10 gives 5+0.0498*2 ≈ 5.10, then t ≈ 0.51 and the text
			// "+5%".
			return string.Concat(new string[]
			{
				"<color=#11c9b5>+",
				Mathf.Lerp(0f, 10f, Mathf.Max(0f, effect.chosenStrength + Mathf.Exp(-(float)level) * 0.2f * (effect.effectInstance.maxStrength - effect.effectInstance.minStrength)) / 10f).ToString("F0"),
				"% per level</color>"
			});
		}
		// The step is capped at 1.1 so the displayed gain stays small; a step of 1 or more shows as
		// the 10% that the text from level 3 also goes up to, and the gain snaps to steps of 5.
		if (num > 1.1f)
		{
			num = 1.1f;
		}
		// Mathf.Lerp clamps t, so a negative difference shows 0. Otherwise the value rounds to a
		// multiple of 5, e.g. 0.7 gives 7, then 1.4, then 1, shown as 5%.
		return "<color=#11c9b5>+" + (Mathf.Abs(Mathf.Round(Mathf.Lerp(0f, 10f, num) / 5f) * 5f)).ToString("F0") + "% per level</color>";
	}

	public int GetLevel()
	{
		return this.instanceData.level;
	}

	public void LevelUp()
	{
	}

	public override string GetDescription()
	{
		RandomizedEquippableItem.EquippableItemEffectChoice titleChoice = this.GetTitleChoice();
		if (titleChoice == null)
		{
			return base.GetDescription();
		}
		// Only PREFIX gets the prefix wording; every other affix type is described as a suffix.
		return (titleChoice.effectInstance.affixType == EquippableItemEffect.AffixType.PREFIX) ? ("This item has the <color=#F7BF02>" + titleChoice.effectInstance.title.GetLocalizedTitle() + "</color> prefix, meaning " + titleChoice.effectInstance.GetDisplayText(titleChoice)) : ("This item has the <color=#F7BF02>" + titleChoice.effectInstance.title.GetLocalizedTitle() + "</color> suffix, meaning " + titleChoice.effectInstance.GetDisplayText(titleChoice));
	}

	/// <summary>
	/// This supplies the options that CreateDynamicItemOnGive draws from, one per level.
	/// </summary>
	public RandomizedItemEffectPoolDeckSet effects;

	/// <summary>
	/// This is passed to GetRarity when sorting picks into positive or negative.
	/// </summary>
	public ProceduralTagSet set;

	/// <summary>
	/// This holds the per-instance state that is rolled, saved, loaded and applied.
	/// </summary>
	public RandomizedEquippableItem.InstanceData instanceData;

	[Serializable]
	public class EquippableItemEffectChoice
	{
		public EquippableItemEffect effectInstance;

		public RandomizedItemEffectPool sourcePool;

		public string sourcePoolGUID;

		public int index;

		public float chosenStrength;
	}

	[Serializable]
	public class InstanceData : Il2CppSystem.Object
	{
		public List<RandomizedEquippableItem.EquippableItemEffectChoice> positiveEffects;

		public List<RandomizedEquippableItem.EquippableItemEffectChoice> negativeEffects;

		public int appearanceSeed;

		public int level;
	}

	public class RandomizedItemOption
	{
		/// <summary>
		/// The base version ignores set and reads the rarity of the pool effect at index.
		/// </summary>
		public virtual Rarity GetRarity(ProceduralTagSet set)
		{
			return this.source.itemEffects[this.index].rarity;
		}

		public virtual string GetPoisonString()
		{
			if (this.source.poisonPool == null || this.source.poisonPool.Count <= 0)
			{
				return "[b]None[/b]";
			}
			HashSet<ScriptableObject> poisons = new HashSet<ScriptableObject>();
			foreach (Item i in this.source.poisonPool)
			{
				// Only entries named like "Poison (X)" are used, and the splash entry is skipped.
				if (!i.name.StartsWith("Poison (") || i.name == "Poison Splash (AoEPoisoned)")
				{
					continue;
				}
				// The second space-separated token has its first and last characters removed, so
				// "Poison (X)" yields "X". That text is turned into an AI type to look up its
				// support ability.
				string text = i.name.Split(new char[]
				{
					' '
				})[1].Remove(0, 1);
				text = text.Remove(text.Length - 1, 1);
				EliteSupportAbility eliteSupportAbility = text.ToAIType().GetSupportAbility() as EliteSupportAbility;
				if (eliteSupportAbility == null)
				{
					continue;
				}
				Projectile projectile = eliteSupportAbility.GetProjectile();
				if (projectile == null)
				{
					continue;
				}
				if (projectile.settings == null)
				{
					continue;
				}
				poisons.Add(projectile.settings);
			}
			// If no entry led to projectile settings, this gives the same "None" text as an empty
			// pool.
			if (poisons.Count == 0)
			{
				return "[b]None[/b]";
			}
			// Only one collected setting is shown; it is cast to AILevel to get its localized
			// title.
			return (poisons.First<ScriptableObject>() as AILevel).GetLocalizedTitle().ToTitle(LanguageTools.lang);
		}

		public RandomizedItemEffectPool source;

		public int index;
	}
}
