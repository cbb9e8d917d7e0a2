using System;
using System.Collections.Generic;
using UnityEngine;

public partial class SimulationDamageableComponent : UpdateableSimulationBehaviour
{
	public CharacterStats baseStats;

	public LivingStatus GetLivingStatus()
	{
		return LivingStatus.Alive;
	}

	private void RestoreProportionalMaxValues()
	{
	}

	public void AddEquippableItemEffect(EquippableItemEffect itemEffect, string sourceName)
	{
	}

	public void RemoveEquippableItemEffect(EquippableItemEffect itemEffect)
	{
	}

	public IEnumerable<EquippableItemEffect> GetEquippableItemEffects()
	{
		return null;
	}

	private void SortEquippableItemEffects()
	{
	}

	public void EnableDebugLogging()
	{
	}

	public List<SimulationDamageableComponent.DamageDebugLog> GetLog()
	{
		return null;
	}

	public static int GetHealthFromCard(MonsterCard card)
	{
		return 0;
	}

	public virtual void Initialize()
	{
	}

	public virtual void Shutdown()
	{
	}

	private void InitLifeStats()
	{
	}

	/// <summary>
	/// By default there is no saved state to restore and duplicates are not allowed; callers must
	/// opt in to either.
	/// </summary>
	public void AddStatusEffect(StatusEffect statusEffect, StatusEffectInstanceSaveState saveState = null, bool allowDuplicates = false)
	{
	}

	public void RemoveStatusEffect(StatusEffect statusEffect)
	{
	}

	private void RemoveStatusEffect(StatusEffectInstance statusEffectToRemove)
	{
	}

	public void HealAllStatusEffects()
	{
	}

	public void SetDodging(bool set)
	{
	}

	/// <summary>
	/// Temporary invincibility is on unless the caller turns it off.
	/// </summary>
	public void SetInnerDodging(bool set, bool temporaryInvincibility = true)
	{
	}

	public bool IsDodging()
	{
		return false;
	}

	public bool IsInnerDodging()
	{
		return false;
	}

	public void SetHyperArmor(bool set)
	{
	}

	public bool IsHyperArmor()
	{
		return false;
	}

	public void GiveBonusHyperArmor(float seconds)
	{
	}

	public void SetAlwaysReactToDamage(bool set)
	{
	}

	public bool AlwaysReactToDamage()
	{
		return false;
	}

	public List<StatusEffectInstance> GetStatusEffects()
	{
		return null;
	}

	public bool HasStatusEffect(StatusEffect statusEffect)
	{
		return false;
	}

	public float StatusEffectTimeLeft(StatusEffect statusEffect)
	{
		return 0f;
	}

	public static int ScaleValue(CharacterStats baseStats, StatType statType, int baseValue, bool allowZero, DifficultyItem difficultyManager, float bonusScaling)
	{
		return 0;
	}

	private LifeStat CreateLifeStat(CharacterStats.StatValue statValue)
	{
		return default(LifeStat);
	}

	public LifeStat GetLifeStat(StatType statType)
	{
		return default(LifeStat);
	}

	public bool AllowHeal(LifeStat lifeStat, int amountToHeal, HealSource healSource)
	{
		return false;
	}

	public override void UpdateSim(SimulationUpdateRate updateRate, float dt)
	{
	}

	public void TestProcessDamage(Damage damage, DamageModificationType debugModificationType)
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

	public Damage.DamageOutcome DoDamage(Damage damage)
	{
		return default(Damage.DamageOutcome);
	}

	private void InnerApplyDamage(Damage damage, DamageDebugLog debugDamageLog)
	{
	}

	public bool IsProjectileRelevant(Damage damage)
	{
		return false;
	}

	public override void OnMadeLive(GameObject entity)
	{
	}

	public override void OnSuspended()
	{
	}

	public float GetTimeDied()
	{
		return 0f;
	}

	public bool BlemishedAtDeath()
	{
		return false;
	}

	public void ForceDie()
	{
	}

	public void ApplyBonusScaling(float value)
	{
	}

	public void ResetAll()
	{
	}

	public void ResetAndRecreate()
	{
	}

	public void Resurrect()
	{
	}

	public override SimulationBehaviourSaveState CreateSaveState()
	{
		return null;
	}

	public override void ApplySaveState(SimulationBehaviourSaveState loadedState)
	{
	}

	public SimulationDamageableComponent()
	{
	}

	/// <summary>
	/// The Unity Header attribute only groups the fields below in the inspector and has no effect
	/// at runtime.
	/// </summary>
	[Header("Stats")]
	public FXMaterial bodyMaterial;

	/// <summary>
	/// Holds DamageableBodyTypeFlags bits stored as a plain int; the attribute lets them be edited
	/// as flags in the inspector.
	/// </summary>
	[FlagsProperty(typeof(DamageableBodyTypeFlags))]
	public int bodyTypeFlags;

	/// <summary>
	/// The health bar is shown by default; set this to false in the inspector to hide it.
	/// </summary>
	public bool displayHealthBar = true;

	private int keyedDamageLeftover;

	/// <summary>
	/// The lists below start empty rather than null, so a new component can be iterated straight
	/// away.
	/// </summary>
	public List<LifeStat> lifeStats = new List<LifeStat>();

	public List<StatusEffectInstance> statusEffects = new List<StatusEffectInstance>();

	private bool isIteratingStatusEffects;

	/// <summary>
	/// Removals are queued here so that the status effect list is not changed while it is being
	/// iterated.
	/// </summary>
	public List<SimulationDamageableComponent.StatusEffectRemovalHolder> pendingStatusEffectRemovals = new List<SimulationDamageableComponent.StatusEffectRemovalHolder>();

	private SimulationStatusEffectDelegate simulationStatusEffectDelegate;

	private ModifyDamageDelegate modifyDamageDelegate;

	private SimulationPostDamageDelegate simulationPostDamageDelegate;

	private LiveDamageDelegate liveDamageDelegate;

	private LiveHealDelegate liveHealDelegate;

	public List<GameObject> equippableItemEffects = new List<GameObject>();

	private Action<SimulationDamageableComponent, SimulationDamageableComponent.LivingStatus> preDiedDelegate;

	private Action<SimulationDamageableComponent> diedDelegate;

	private Action<SimulationDamageableComponent> resurrectedDelegate;

	public float secondsAlive;

	private float timeDied;

	private float timeUntilNextSecond;

	public float bonusHyperArmorSecondsLeft;

	public bool debug_damageLogging;

	public float bonusDifficultyScaling;

	public bool isDodging;

	public bool isInnerDodging;

	public bool isTempInvincibleDuringInnerDodge;

	public bool isHyperArmor;

	public bool alwaysReactToDamage;

	private bool blemishedAtDeath;

	public DifficultyItem difficultyItem;

	public bool isPlayerAlly;

	private List<SimulationDamageableComponent.DamageDebugLog> debug_damageHistory;

	/// <summary>
	/// Static, so every instance shares one 26-slot buffer; anything written here by one component
	/// is visible to all others.
	/// </summary>
	private static int[] maxValues = new int[26];

	/// <summary>
	/// Static and null until first assigned, so any reader must handle the null case.
	/// </summary>
	private static CharacterStats.StatValue[] s_scratchMultipliers = null;
}
