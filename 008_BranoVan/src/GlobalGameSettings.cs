/*
 * Gives managed code access to one native IL2CPP settings object of the game's BranoVan assembly,
 * a ScriptableObject that holds databases, stat and damage definitions, effects, fonts, curves and
 * tuning numbers. The static constructor runs once before any member is used: it resolves the
 * native class, then a handle for every native field by name and for every native method by token.
 * The property accessors use those handles on each call. Value fields such as floats, ints,
 * colours and masks are read and written in place at the object pointer plus the field's runtime
 * byte offset. Reference fields are read by following the stored object pointer and written
 * through the GC write barrier. Methods and constructors go through il2cpp_runtime_invoke, and a
 * native exception is raised again as a managed one. The nested DamageSourceStat, HardcodedBounds
 * and ResolveGUIDSlowClosure wrappers follow the same pattern and find their classes inside the
 * outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

public class GlobalGameSettings : ScriptableObject
{
	/// <summary>
	/// Static accessor that runs the native property getter and setter rather than touching the
	/// backing field; the _instance property further down reads and writes that field directly
	/// instead.
	/// </summary>
	public unsafe static GlobalGameSettings instance
	{
		[CallerCount(304)]
		[CachedScanResults(RefRangeStart = 28413, RefRangeEnd = 28717, XrefRangeStart = 28391, XrefRangeEnd = 28413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The native getter is static, so the instance pointer passed is zero, and it takes no
			// arguments, so the argument array is null. A native exception comes back through
			// intPtr instead of being thrown across the boundary.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GlobalGameSettings.NativeMethodInfoPtr_get_instance_Public_Static_get_GlobalGameSettings_0, IntPtr.Zero, null, out intPtr);
			// Raises a managed exception when intPtr is non-zero, so the returned pointer is only
			// looked at after the native call has finished without error.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			GlobalGameSettings result;
			// A zero pointer means no settings object is currently set on the native side;
			// returning null spares callers from a wrapper around nothing.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Every call builds a new wrapper around the same native pointer. Two reads
				// therefore give distinct managed objects, and reference equality between them is
				// false even when both stand for the same native object.
				result = new GlobalGameSettings(value);
			}
			return result;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// One-slot argument frame on the stack, matching the single parameter of the native
			// setter; the slot holds the object pointer of the value being assigned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static call, so the instance pointer is again zero. Assigning null puts a zero
			// pointer in the slot, which the native setter receives as a null argument.
			IL2CPP.il2cpp_runtime_invoke(GlobalGameSettings.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_GlobalGameSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// The native setter may fail; its exception is turned into a managed one here, after
			// the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Passes guid to the native ResolveGUIDSlow method of this object and wraps whatever object it
	/// returns. The string is converted into a native string for the call, so the managed string is
	/// not shared with native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28763, RefRangeEnd = 28764, XrefRangeStart = 28717, XrefRangeEnd = 28763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Object ResolveGUIDSlow(string guid)
	{
		IntPtr intPtr;
		// Single-argument frame; its slot is filled with the native string made from guid by
		// ManagedStringToIl2Cpp.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
		// The call runs on this wrapper's native object as receiver and passes the one-string
		// frame; its return value is an object pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GlobalGameSettings.NativeMethodInfoPtr_ResolveGUIDSlow_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		UnityEngine.Object result;
		// A zero result is passed back as null rather than wrapped.
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as the base UnityEngine.Object type, whatever its native class
			// is, so a caller that needs a more specific type has to convert the wrapper itself.
			result = new UnityEngine.Object(value);
		}
		return result;
	}

	/// <summary>
	/// Makes a new native object of this class in three steps. il2cpp_object_new allocates it, the
	/// pointer constructor wraps the allocation, and the body then runs the native parameterless
	/// constructor on it. The chained call runs before the body, so the wrapper already holds its
	/// pointer when the native constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28764, XrefRangeEnd = 28783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlobalGameSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the new allocation; without this call the native field
		// initialisers never run and the fields keep whatever the bare allocation left in them.
		IL2CPP.il2cpp_runtime_invoke(GlobalGameSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failure inside the native constructor surfaces here as a managed exception; the
		// wrapper has already been created by then.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle the members use. C# runs it once, before the first access to
	/// any static or instance member of the class, so no accessor can see an unresolved handle.
	/// </summary>
	static GlobalGameSettings()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every field and method lookup below takes this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GlobalGameSettings");
		// Runs the native class initialiser so that native static state, such as the _instance
		// field, is set up before any accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr);
		// Field handles are looked up by their native field names. Each string has to match the
		// native name exactly, because the accessors use only the handle stored here and never the
		// name.
		GlobalGameSettings.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "_instance");
		GlobalGameSettings.NativeFieldInfoPtr_autoNightingaleSequenceSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "autoNightingaleSequenceSet");
		GlobalGameSettings.NativeFieldInfoPtr_shaderVariantCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "shaderVariantCollection");
		GlobalGameSettings.NativeFieldInfoPtr_inputSlopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "inputSlopTime");
		GlobalGameSettings.NativeFieldInfoPtr_hidingVignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "hidingVignette");
		GlobalGameSettings.NativeFieldInfoPtr_hidingVignetteSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "hidingVignetteSpeed");
		GlobalGameSettings.NativeFieldInfoPtr_hidingZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "hidingZoom");
		GlobalGameSettings.NativeFieldInfoPtr_hidingZoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "hidingZoomSpeed");
		GlobalGameSettings.NativeFieldInfoPtr_alwaysPresentInventoryPresets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "alwaysPresentInventoryPresets");
		GlobalGameSettings.NativeFieldInfoPtr_seasonalOfferingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "seasonalOfferingList");
		GlobalGameSettings.NativeFieldInfoPtr_roomDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "roomDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_furnitureDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "furnitureDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_monsterDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "monsterDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_questDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "questDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_dynamicObjectDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "dynamicObjectDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_itemDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "itemDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_statusEffectDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "statusEffectDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_monsterMoodDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "monsterMoodDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_randomizedItemEffectPoolDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "randomizedItemEffectPoolDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_uuidDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "uuidDatabase");
		GlobalGameSettings.NativeFieldInfoPtr_defaultQuipIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "defaultQuipIcon");
		GlobalGameSettings.NativeFieldInfoPtr_blemishedEssenceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "blemishedEssenceItem");
		GlobalGameSettings.NativeFieldInfoPtr_pointsRequiredPerBlemishedEssenceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "pointsRequiredPerBlemishedEssenceItem");
		GlobalGameSettings.NativeFieldInfoPtr_blemishedChampionUpgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "blemishedChampionUpgradeItem");
		GlobalGameSettings.NativeFieldInfoPtr_blemishedChampionScalingPerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "blemishedChampionScalingPerItem");
		// The three controller colour handles refer to inline Color values, so their accessors
		// copy bytes at the field address instead of following a pointer.
		GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "ControllerColor_Full");
		GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Hurt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "ControllerColor_Hurt");
		GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "ControllerColor_Empty");
		GlobalGameSettings.NativeFieldInfoPtr_blemishedBestiaryLoreStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "blemishedBestiaryLoreStyle");
		GlobalGameSettings.NativeFieldInfoPtr_debugCarePackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "debugCarePackage");
		GlobalGameSettings.NativeFieldInfoPtr_allItemsCarePackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "allItemsCarePackage");
		GlobalGameSettings.NativeFieldInfoPtr_debugInvincibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "debugInvincibility");
		GlobalGameSettings.NativeFieldInfoPtr_paralyzedStatusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "paralyzedStatusEffect");
		GlobalGameSettings.NativeFieldInfoPtr_murderAlgebra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "murderAlgebra");
		GlobalGameSettings.NativeFieldInfoPtr_healthStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "healthStat");
		GlobalGameSettings.NativeFieldInfoPtr_curseStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "curseStat");
		GlobalGameSettings.NativeFieldInfoPtr_armorStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "armorStat");
		GlobalGameSettings.NativeFieldInfoPtr_poiseStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "poiseStat");
		GlobalGameSettings.NativeFieldInfoPtr_ghostPerceptionStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "ghostPerceptionStat");
		GlobalGameSettings.NativeFieldInfoPtr_paraylsisStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "paraylsisStat");
		GlobalGameSettings.NativeFieldInfoPtr_speedStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "speedStat");
		GlobalGameSettings.NativeFieldInfoPtr_luckStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "luckStat");
		GlobalGameSettings.NativeFieldInfoPtr_goldStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "goldStat");
		GlobalGameSettings.NativeFieldInfoPtr_allDamageStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "allDamageStat");
		GlobalGameSettings.NativeFieldInfoPtr_spellTollStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "spellTollStat");
		// This handle refers to a list whose elements are the nested DamageSourceStat type defined
		// near the end of this class.
		GlobalGameSettings.NativeFieldInfoPtr_damageSourceStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "damageSourceStats");
		GlobalGameSettings.NativeFieldInfoPtr_spellTollDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "spellTollDamageType");
		GlobalGameSettings.NativeFieldInfoPtr_physicalDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "physicalDamageType");
		GlobalGameSettings.NativeFieldInfoPtr_curseDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "curseDamageType");
		GlobalGameSettings.NativeFieldInfoPtr_bleedingDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "bleedingDamageType");
		GlobalGameSettings.NativeFieldInfoPtr_fireDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "fireDamageType");
		GlobalGameSettings.NativeFieldInfoPtr_poiseDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "poiseDamageType");
		GlobalGameSettings.NativeFieldInfoPtr_bleedingStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "bleedingStatus");
		GlobalGameSettings.NativeFieldInfoPtr_poisonedStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "poisonedStatus");
		GlobalGameSettings.NativeFieldInfoPtr_curseRotStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "curseRotStatus");
		GlobalGameSettings.NativeFieldInfoPtr_dangerStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "dangerStatus");
		GlobalGameSettings.NativeFieldInfoPtr_terrorStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "terrorStatus");
		GlobalGameSettings.NativeFieldInfoPtr_animationScaleSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "animationScaleSpeedCurve");
		GlobalGameSettings.NativeFieldInfoPtr_dodgeScaleSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "dodgeScaleSpeedCurve");
		GlobalGameSettings.NativeFieldInfoPtr_combatPushBackDistanceCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "combatPushBackDistanceCurve");
		GlobalGameSettings.NativeFieldInfoPtr_impactTypeLightFootstep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "impactTypeLightFootstep");
		GlobalGameSettings.NativeFieldInfoPtr_impactTypeNormalFootstep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "impactTypeNormalFootstep");
		GlobalGameSettings.NativeFieldInfoPtr_impactTypeHeavyFootstep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "impactTypeHeavyFootstep");
		GlobalGameSettings.NativeFieldInfoPtr_impactTypeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "impactTypeDamage");
		GlobalGameSettings.NativeFieldInfoPtr_impactTypeBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "impactTypeBlock");
		GlobalGameSettings.NativeFieldInfoPtr_defaultWallMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "defaultWallMaterial");
		GlobalGameSettings.NativeFieldInfoPtr_nothingMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "nothingMaterial");
		GlobalGameSettings.NativeFieldInfoPtr_junctionBoxUltraDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "junctionBoxUltraDamage");
		GlobalGameSettings.NativeFieldInfoPtr_bestiary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "bestiary");
		GlobalGameSettings.NativeFieldInfoPtr_bestiaryMemoryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "bestiaryMemoryItem");
		GlobalGameSettings.NativeFieldInfoPtr_memoryTokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "memoryTokens");
		GlobalGameSettings.NativeFieldInfoPtr_newGamePlusProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "newGamePlusProgress");
		GlobalGameSettings.NativeFieldInfoPtr_mirrorWorldToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "mirrorWorldToken");
		GlobalGameSettings.NativeFieldInfoPtr_leagueTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "leagueTiers");
		GlobalGameSettings.NativeFieldInfoPtr_difficulties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "difficulties");
		GlobalGameSettings.NativeFieldInfoPtr_newGamePlusPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "newGamePlusPreset");
		GlobalGameSettings.NativeFieldInfoPtr_spellTollFXMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "spellTollFXMaterial");
		GlobalGameSettings.NativeFieldInfoPtr_redDustTrailFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "redDustTrailFX");
		GlobalGameSettings.NativeFieldInfoPtr_brokenItemSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "brokenItemSound");
		GlobalGameSettings.NativeFieldInfoPtr_debrisCleanScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "debrisCleanScale");
		GlobalGameSettings.NativeFieldInfoPtr_debrisSpawnScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "debrisSpawnScale");
		GlobalGameSettings.NativeFieldInfoPtr_rightHandItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "rightHandItemCategory");
		GlobalGameSettings.NativeFieldInfoPtr_leftHandItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "leftHandItemCategory");
		GlobalGameSettings.NativeFieldInfoPtr_otherworldTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "otherworldTag");
		GlobalGameSettings.NativeFieldInfoPtr_searchBodyActionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "searchBodyActionSet");
		GlobalGameSettings.NativeFieldInfoPtr_searchBodyInteractableTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "searchBodyInteractableTemplate");
		GlobalGameSettings.NativeFieldInfoPtr_playerTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "playerTeam");
		GlobalGameSettings.NativeFieldInfoPtr_deadTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "deadTeam");
		GlobalGameSettings.NativeFieldInfoPtr_defaultMonsterMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "defaultMonsterMood");
		GlobalGameSettings.NativeFieldInfoPtr_defaultKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "defaultKey");
		GlobalGameSettings.NativeFieldInfoPtr_mirrorReflectionDrawSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "mirrorReflectionDrawSet");
		GlobalGameSettings.NativeFieldInfoPtr_backingQuadPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "backingQuadPrefab");
		GlobalGameSettings.NativeFieldInfoPtr_defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "defaultFont");
		GlobalGameSettings.NativeFieldInfoPtr_legibleLoreFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "legibleLoreFont");
		GlobalGameSettings.NativeFieldInfoPtr_legibleLoreFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "legibleLoreFontSize");
		GlobalGameSettings.NativeFieldInfoPtr_cameraToUpStairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "cameraToUpStairs");
		GlobalGameSettings.NativeFieldInfoPtr_cameraToDownStairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "cameraToDownStairs");
		GlobalGameSettings.NativeFieldInfoPtr_defaultExitingAdditiveMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "defaultExitingAdditiveMask");
		GlobalGameSettings.NativeFieldInfoPtr_defaultVolumetricLightConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "defaultVolumetricLightConfig");
		// The last field handle; it refers to a list of the nested HardcodedBounds type.
		GlobalGameSettings.NativeFieldInfoPtr_hardcodedBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "hardcodedBounds");
		// Method handles are looked up by metadata token, not by name. Each token picks out one
		// specific native method of this class: the instance getter and setter, ResolveGUIDSlow
		// and the constructor, in that order.
		GlobalGameSettings.NativeMethodInfoPtr_get_instance_Public_Static_get_GlobalGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, 100666085);
		GlobalGameSettings.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_GlobalGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, 100666086);
		GlobalGameSettings.NativeMethodInfoPtr_ResolveGUIDSlow_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, 100666087);
		GlobalGameSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, 100666088);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor.
	/// Every getter in this file that returns this type goes through it.
	/// </summary>
	public GlobalGameSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field itself. It bypasses the native property getter and
	/// setter that instance calls, so none of their logic runs.
	/// </summary>
	public unsafe static GlobalGameSettings _instance
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the stored object pointer into the local; the
			// local's address is passed because the call writes into it.
			IL2CPP.il2cpp_field_static_get_value(GlobalGameSettings.NativeFieldInfoPtr__instance, (void*)(&value));
			IntPtr value2 = value;
			GlobalGameSettings result;
			// An unset static field holds zero and reads as null.
			if (value2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GlobalGameSettings(value2);
			}
			return result;
		}
		set
		{
			// Stores the raw object pointer, or zero when value is null, so assigning null clears
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(GlobalGameSettings.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The AssetReference is stored inline as a value inside the settings object, so
	/// there is no object pointer to follow as there is for the reference fields.
	/// </summary>
	public unsafe AssetReference autoNightingaleSequenceSet
	{
		get
		{
			// structPointer is the address of the inline struct: the object's base address plus
			// the byte offset the runtime reports for the field.
			IntPtr structPointer = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_autoNightingaleSequenceSet));
			// il2cpp_value_box makes a new boxed object that holds a copy of the struct's bytes,
			// and the wrapper is built around that box. Changes made through the returned object
			// affect the copy, not the field inside the settings object.
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, structPointer));
		}
	}

	/// <summary>
	/// Shows the reference-field layout that most properties below share: the getter follows the
	/// object pointer stored in the field slot, and the setter replaces that pointer.
	/// </summary>
	public unsafe ShaderVariantCollection shaderVariantCollection
	{
		get
		{
			// Address of the field slot: the object's base pointer plus the field's byte offset.
			// The offset is asked of the runtime on every access rather than kept in a field.
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_shaderVariantCollection));
			// Reads the slot to get the pointer to the referenced object; it is zero when the
			// inspector or native code left the field unset.
			IntPtr value = *(IntPtr*)(void*)ptr;
			ShaderVariantCollection result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the very native object held by the settings, so anything
				// changed through it is seen by every other holder of that object.
				result = new ShaderVariantCollection(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			// il2cpp_gc_wbarrier_set_field stores the new pointer into the slot and records the
			// store with the garbage collector, which a plain pointer write would not do. A null
			// value becomes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_shaderVariantCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline. The getter and setter move four bytes at the computed address,
	/// with no boxing and no write barrier, since a float holds no reference.
	/// </summary>
	public unsafe float inputSlopTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_inputSlopTime));
		}
		// The write goes straight into native memory, so native code reading this field sees the
		// new value on its next read.
		set
		{
			*(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_inputSlopTime)) = value;
		}
	}

	/// <summary>
	/// Inline float handled like inputSlopTime. Nothing checks its range, so any float, including
	/// negative values or NaN, is stored as given.
	/// </summary>
	public unsafe float hidingVignette
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hidingVignette));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hidingVignette)) = value;
		}
	}

	/// <summary>
	/// Inline float. Reading it allocates nothing, unlike the reference properties, which build a
	/// new wrapper object on every read.
	/// </summary>
	public unsafe float hidingVignetteSpeed
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hidingVignetteSpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hidingVignetteSpeed)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written at its own field offset, independent of the other hiding
	/// values.
	/// </summary>
	public unsafe float hidingZoom
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hidingZoom));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hidingZoom)) = value;
		}
	}

	/// <summary>
	/// Inline float. The getter and setter compute the same address, so a value that is written
	/// reads back unchanged until something else overwrites it.
	/// </summary>
	public unsafe float hidingZoomSpeed
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hidingZoomSpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hidingZoomSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference to a native List of InventoryPreset. The getter returns a live view, so adding or
	/// removing entries through it edits the list the settings object owns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryPreset> alwaysPresentInventoryPresets
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_alwaysPresentInventoryPresets));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<InventoryPreset> result;
			// An unset list reads as null, not as an empty list; callers have to handle both.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Only the list itself is wrapped here; none of its elements are read or wrapped
				// by this getter.
				result = new Il2CppSystem.Collections.Generic.List<InventoryPreset>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			// Assigning a different list only swaps the pointer in the slot; the previously
			// referenced list is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_alwaysPresentInventoryPresets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single SeasonalOfferingList reference. A zero slot reads as null, and assigning null stores
	/// zero.
	/// </summary>
	public unsafe SeasonalOfferingList seasonalOfferingList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_seasonalOfferingList));
			IntPtr value = *(IntPtr*)(void*)ptr;
			SeasonalOfferingList result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SeasonalOfferingList(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_seasonalOfferingList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the wrappers built with new, this getter turns the pointer into a RoomDatabase
	/// through the library helper IL2CPP.Il2CppObjectPtrToIl2CppObject.
	/// </summary>
	public unsafe RoomDatabase roomDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_roomDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			RoomDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The helper is used in place of a constructor. The same choice recurs for the
				// furniture, monster, quest, dynamic object, item, status effect and randomized
				// item effect pool databases; monsterMoodDatabase and uuidDatabase call
				// constructors instead.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<RoomDatabase>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_roomDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FurnitureDatabase reference obtained through the helper; setting null empties the slot
	/// through the write barrier.
	/// </summary>
	public unsafe FurnitureDatabase furnitureDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_furnitureDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FurnitureDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<FurnitureDatabase>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_furnitureDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MonsterDatabase reference on the same helper path as roomDatabase. Each read makes a new
	/// wrapper, so code that reads it many times in a row allocates on every read.
	/// </summary>
	public unsafe MonsterDatabase monsterDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_monsterDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			MonsterDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterDatabase>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_monsterDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// QuestDatabase reference. The getter follows the stored pointer on each call, so it always
	/// reflects the latest assignment made from either side.
	/// </summary>
	public unsafe QuestDatabase questDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_questDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			QuestDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<QuestDatabase>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_questDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DynamicObjectDatabase reference, converted through the helper like the other databases.
	/// </summary>
	public unsafe DynamicObjectDatabase dynamicObjectDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_dynamicObjectDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			DynamicObjectDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<DynamicObjectDatabase>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_dynamicObjectDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemDatabase reference. The setter publishes the new pointer through the write barrier, so
	/// the collector keeps the assigned database alive while this field refers to it.
	/// </summary>
	public unsafe ItemDatabase itemDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_itemDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ItemDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemDatabase>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_itemDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatusEffectDatabase reference, read through the helper and written through the write
	/// barrier.
	/// </summary>
	public unsafe StatusEffectDatabase statusEffectDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_statusEffectDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatusEffectDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<StatusEffectDatabase>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_statusEffectDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MonsterMoodDatabase is wrapped by calling its pointer constructor directly, not through the
	/// helper the neighbouring database properties use.
	/// </summary>
	public unsafe MonsterMoodDatabase monsterMoodDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_monsterMoodDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			MonsterMoodDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MonsterMoodDatabase(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_monsterMoodDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomizedItemEffectPoolDatabase reference, converted through the helper.
	/// </summary>
	public unsafe RandomizedItemEffectPoolDatabase randomizedItemEffectPoolDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_randomizedItemEffectPoolDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			RandomizedItemEffectPoolDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<RandomizedItemEffectPoolDatabase>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_randomizedItemEffectPoolDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UUIDDatabase reference, wrapped by calling its pointer constructor like monsterMoodDatabase.
	/// </summary>
	public unsafe UUIDDatabase uuidDatabase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_uuidDatabase));
			IntPtr value = *(IntPtr*)(void*)ptr;
			UUIDDatabase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UUIDDatabase(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_uuidDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SoundIcon reference. The returned wrapper is shared with native code, so editing it changes
	/// the icon every holder of that object sees.
	/// </summary>
	public unsafe SoundIcon defaultQuipIcon
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultQuipIcon));
			IntPtr value = *(IntPtr*)(void*)ptr;
			SoundIcon result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SoundIcon(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultQuipIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Item reference, one of several Item fields in this class (the essence, champion upgrade,
	/// bestiary memory and default key items). Each has its own slot, so they may point at
	/// different Item objects or at the same one.
	/// </summary>
	public unsafe Item blemishedEssenceItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_blemishedEssenceItem));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Item result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Item(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_blemishedEssenceItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline 32-bit int. The getter names the address structPointer but simply reads it as an int,
	/// the same in-place read the float fields use.
	/// </summary>
	public unsafe int pointsRequiredPerBlemishedEssenceItem
	{
		get
		{
			IntPtr structPointer = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_pointsRequiredPerBlemishedEssenceItem));
			return *(int*)(void*)structPointer;
		}
		// Any int is stored as given, including zero or a negative value; nothing here guards it.
		set
		{
			*(int*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_pointsRequiredPerBlemishedEssenceItem)) = value;
		}
	}

	/// <summary>
	/// Item reference kept in its own slot, separate from blemishedEssenceItem.
	/// </summary>
	public unsafe Item blemishedChampionUpgradeItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_blemishedChampionUpgradeItem));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Item result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Item(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_blemishedChampionUpgradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float with the same in-place access as the other float settings.
	/// </summary>
	public unsafe float blemishedChampionScalingPerItem
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_blemishedChampionScalingPerItem));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_blemishedChampionScalingPerItem)) = value;
		}
	}

	/// <summary>
	/// UnityEngine.Color stored inline. Its four float channels are copied out and in as one
	/// struct, which depends on the managed Color layout matching the native field.
	/// </summary>
	public unsafe Color ControllerColor_Full
	{
		get
		{
			return *(Color*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Full));
		}
		set
		{
			*(Color*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Full)) = value;
		}
	}

	/// <summary>
	/// Inline Color like ControllerColor_Full, in its own slot at its own offset.
	/// </summary>
	public unsafe Color ControllerColor_Hurt
	{
		get
		{
			return *(Color*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Hurt));
		}
		set
		{
			*(Color*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Hurt)) = value;
		}
	}

	/// <summary>
	/// Third inline Color. The returned struct is a copy, so changing a channel on it has no effect
	/// until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Color ControllerColor_Empty
	{
		get
		{
			return *(Color*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Empty));
		}
		set
		{
			*(Color*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_ControllerColor_Empty)) = value;
		}
	}

	/// <summary>
	/// LoreStyle reference, wrapped with its pointer constructor.
	/// </summary>
	public unsafe LoreStyle blemishedBestiaryLoreStyle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_blemishedBestiaryLoreStyle));
			IntPtr value = *(IntPtr*)(void*)ptr;
			LoreStyle result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LoreStyle(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_blemishedBestiaryLoreStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InventoryPreset reference. The same type is used for allItemsCarePackage and
	/// newGamePlusPreset, each in its own slot.
	/// </summary>
	public unsafe InventoryPreset debugCarePackage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_debugCarePackage));
			IntPtr value = *(IntPtr*)(void*)ptr;
			InventoryPreset result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InventoryPreset(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_debugCarePackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InventoryPreset reference independent of debugCarePackage; assigning one never changes the
	/// other.
	/// </summary>
	public unsafe InventoryPreset allItemsCarePackage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_allItemsCarePackage));
			IntPtr value = *(IntPtr*)(void*)ptr;
			InventoryPreset result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InventoryPreset(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_allItemsCarePackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatusEffect reference, wrapped directly with the StatusEffect pointer constructor.
	/// </summary>
	public unsafe StatusEffect debugInvincibility
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_debugInvincibility));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatusEffect result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatusEffect(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_debugInvincibility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatusEffect reference in its own slot; a zero slot reads as null.
	/// </summary>
	public unsafe StatusEffect paralyzedStatusEffect
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_paralyzedStatusEffect));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatusEffect result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatusEffect(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_paralyzedStatusEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PuzzleChestMurderAlgebra reference, converted through the library helper rather than a
	/// constructor.
	/// </summary>
	public unsafe PuzzleChestMurderAlgebra murderAlgebra
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_murderAlgebra));
			IntPtr value = *(IntPtr*)(void*)ptr;
			PuzzleChestMurderAlgebra result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestMurderAlgebra>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_murderAlgebra)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of eleven StatType references, from healthStat through spellTollStat, all laid out the
	/// same way. Each has its own handle and offset, so two of them can point at different StatType
	/// objects or at the same one.
	/// </summary>
	public unsafe StatType healthStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_healthStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_healthStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference in its own slot, read and written like healthStat.
	/// </summary>
	public unsafe StatType curseStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_curseStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_curseStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference. Setting it only changes which object the slot points at; the previously
	/// referenced StatType is left as it was.
	/// </summary>
	public unsafe StatType armorStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_armorStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_armorStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference with its own field handle.
	/// </summary>
	public unsafe StatType poiseStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_poiseStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_poiseStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference. A new wrapper is built for every read.
	/// </summary>
	public unsafe StatType ghostPerceptionStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_ghostPerceptionStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_ghostPerceptionStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference; the property keeps the native field's name as it is spelt there.
	/// </summary>
	public unsafe StatType paraylsisStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_paraylsisStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_paraylsisStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference, null when the slot is unset.
	/// </summary>
	public unsafe StatType speedStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_speedStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_speedStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference stored through the write barrier like the others.
	/// </summary>
	public unsafe StatType luckStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_luckStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_luckStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference read from its own slot.
	/// </summary>
	public unsafe StatType goldStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_goldStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_goldStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType reference, independent of the per-source stats kept in damageSourceStats.
	/// </summary>
	public unsafe StatType allDamageStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_allDamageStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_allDamageStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the eleven StatType references.
	/// </summary>
	public unsafe StatType spellTollStat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_spellTollStat));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_spellTollStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live list of DamageSourceStat entries, the nested type below. Each entry pairs a
	/// DamageSourceType value with a StatType; edits through the list change the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GlobalGameSettings.DamageSourceStat> damageSourceStats
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_damageSourceStats));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<GlobalGameSettings.DamageSourceStat> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the list itself; its elements are wrapped as DamageSourceStat only when
				// they are read out of it.
				result = new Il2CppSystem.Collections.Generic.List<GlobalGameSettings.DamageSourceStat>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_damageSourceStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of six DamageType references: spell toll, physical, curse, bleeding, fire and poise,
	/// each with its own slot.
	/// </summary>
	public unsafe DamageType spellTollDamageType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_spellTollDamageType));
			IntPtr value = *(IntPtr*)(void*)ptr;
			DamageType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DamageType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_spellTollDamageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DamageType reference, wrapped with its pointer constructor.
	/// </summary>
	public unsafe DamageType physicalDamageType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_physicalDamageType));
			IntPtr value = *(IntPtr*)(void*)ptr;
			DamageType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DamageType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_physicalDamageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DamageType reference; a zero slot reads as null.
	/// </summary>
	public unsafe DamageType curseDamageType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_curseDamageType));
			IntPtr value = *(IntPtr*)(void*)ptr;
			DamageType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DamageType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_curseDamageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DamageType reference, kept apart from the bleedingStatus status effect further down.
	/// </summary>
	public unsafe DamageType bleedingDamageType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_bleedingDamageType));
			IntPtr value = *(IntPtr*)(void*)ptr;
			DamageType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DamageType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_bleedingDamageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DamageType reference written through the write barrier.
	/// </summary>
	public unsafe DamageType fireDamageType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_fireDamageType));
			IntPtr value = *(IntPtr*)(void*)ptr;
			DamageType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DamageType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_fireDamageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the six DamageType references.
	/// </summary>
	public unsafe DamageType poiseDamageType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_poiseDamageType));
			IntPtr value = *(IntPtr*)(void*)ptr;
			DamageType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DamageType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_poiseDamageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of five StatusEffect references: bleeding, poisoned, curse rot, danger and terror.
	/// </summary>
	public unsafe StatusEffect bleedingStatus
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_bleedingStatus));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatusEffect result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatusEffect(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_bleedingStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatusEffect reference in its own slot.
	/// </summary>
	public unsafe StatusEffect poisonedStatus
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_poisonedStatus));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatusEffect result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatusEffect(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_poisonedStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatusEffect reference, null when unset.
	/// </summary>
	public unsafe StatusEffect curseRotStatus
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_curseRotStatus));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatusEffect result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatusEffect(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_curseRotStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatusEffect reference; assigning null clears the slot.
	/// </summary>
	public unsafe StatusEffect dangerStatus
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_dangerStatus));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatusEffect result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatusEffect(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_dangerStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the five StatusEffect references.
	/// </summary>
	public unsafe StatusEffect terrorStatus
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_terrorStatus));
			IntPtr value = *(IntPtr*)(void*)ptr;
			StatusEffect result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StatusEffect(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_terrorStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference. The wrapper stands for the curve held by the settings object, so
	/// editing its keys changes that shared curve.
	/// </summary>
	public unsafe AnimationCurve animationScaleSpeedCurve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_animationScaleSpeedCurve));
			IntPtr value = *(IntPtr*)(void*)ptr;
			AnimationCurve result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_animationScaleSpeedCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference in its own slot.
	/// </summary>
	public unsafe AnimationCurve dodgeScaleSpeedCurve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_dodgeScaleSpeedCurve));
			IntPtr value = *(IntPtr*)(void*)ptr;
			AnimationCurve result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_dodgeScaleSpeedCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference; replacing it swaps the whole curve object rather than copying
	/// keys.
	/// </summary>
	public unsafe AnimationCurve combatPushBackDistanceCurve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_combatPushBackDistanceCurve));
			IntPtr value = *(IntPtr*)(void*)ptr;
			AnimationCurve result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_combatPushBackDistanceCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of five FXImpactType references: light, normal and heavy footsteps, damage and block.
	/// </summary>
	public unsafe FXImpactType impactTypeLightFootstep
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeLightFootstep));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXImpactType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXImpactType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeLightFootstep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FXImpactType reference in its own slot.
	/// </summary>
	public unsafe FXImpactType impactTypeNormalFootstep
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeNormalFootstep));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXImpactType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXImpactType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeNormalFootstep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FXImpactType reference, wrapped with its pointer constructor.
	/// </summary>
	public unsafe FXImpactType impactTypeHeavyFootstep
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeHeavyFootstep));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXImpactType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXImpactType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeHeavyFootstep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FXImpactType reference, independent of the footstep entries.
	/// </summary>
	public unsafe FXImpactType impactTypeDamage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeDamage));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXImpactType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXImpactType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the five FXImpactType references.
	/// </summary>
	public unsafe FXImpactType impactTypeBlock
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeBlock));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXImpactType result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXImpactType(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_impactTypeBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FXMaterial reference, one of three with spellTollFXMaterial and nothingMaterial.
	/// </summary>
	public unsafe FXMaterial defaultWallMaterial
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultWallMaterial));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXMaterial result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXMaterial(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultWallMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FXMaterial reference in its own slot; a zero slot reads as null rather than as an empty
	/// material.
	/// </summary>
	public unsafe FXMaterial nothingMaterial
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_nothingMaterial));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXMaterial result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXMaterial(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_nothingMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Damage reference. The wrapper points at the stored Damage object itself, so changing its
	/// fields changes the settings' value.
	/// </summary>
	public unsafe Damage junctionBoxUltraDamage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_junctionBoxUltraDamage));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Damage result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Damage(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_junctionBoxUltraDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LoreBookItem reference.
	/// </summary>
	public unsafe LoreBookItem bestiary
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_bestiary));
			IntPtr value = *(IntPtr*)(void*)ptr;
			LoreBookItem result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LoreBookItem(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_bestiary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Item reference separate from the bestiary book itself.
	/// </summary>
	public unsafe Item bestiaryMemoryItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_bestiaryMemoryItem));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Item result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Item(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_bestiaryMemoryItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live list of Item references. Duplicates and null entries are whatever the native list
	/// holds; this getter does not filter them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> memoryTokens
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_memoryTokens));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<Item> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Item>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_memoryTokens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ActivityProgressChapterSO reference.
	/// </summary>
	public unsafe ActivityProgressChapterSO newGamePlusProgress
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_newGamePlusProgress));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ActivityProgressChapterSO result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ActivityProgressChapterSO(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_newGamePlusProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// QuestToken reference.
	/// </summary>
	public unsafe QuestToken mirrorWorldToken
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_mirrorWorldToken));
			IntPtr value = *(IntPtr*)(void*)ptr;
			QuestToken result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new QuestToken(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_mirrorWorldToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ArenaLeagueTiers reference.
	/// </summary>
	public unsafe ArenaLeagueTiers leagueTiers
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_leagueTiers));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ArenaLeagueTiers result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ArenaLeagueTiers(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_leagueTiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live list of DifficultyItem. Its order and indexes are those of the native list, and changes
	/// made through the wrapper reorder or resize that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DifficultyItem> difficulties
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_difficulties));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<DifficultyItem> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DifficultyItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_difficulties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InventoryPreset reference, independent of the two care package presets.
	/// </summary>
	public unsafe InventoryPreset newGamePlusPreset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_newGamePlusPreset));
			IntPtr value = *(IntPtr*)(void*)ptr;
			InventoryPreset result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InventoryPreset(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_newGamePlusPreset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FXMaterial reference.
	/// </summary>
	public unsafe FXMaterial spellTollFXMaterial
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_spellTollFXMaterial));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXMaterial result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXMaterial(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_spellTollFXMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared as FXActionBase and always wrapped as exactly that type with new, whatever the
	/// native object's actual class is.
	/// </summary>
	public unsafe FXActionBase redDustTrailFX
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_redDustTrailFX));
			IntPtr value = *(IntPtr*)(void*)ptr;
			FXActionBase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_redDustTrailFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference.
	/// </summary>
	public unsafe AudioClip brokenItemSound
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_brokenItemSound));
			IntPtr value = *(IntPtr*)(void*)ptr;
			AudioClip result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AudioClip(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_brokenItemSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference, separate from debrisSpawnScale.
	/// </summary>
	public unsafe AnimationCurve debrisCleanScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_debrisCleanScale));
			IntPtr value = *(IntPtr*)(void*)ptr;
			AnimationCurve result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_debrisCleanScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve reference.
	/// </summary>
	public unsafe AnimationCurve debrisSpawnScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_debrisSpawnScale));
			IntPtr value = *(IntPtr*)(void*)ptr;
			AnimationCurve result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_debrisSpawnScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemCategory reference, converted through the library helper.
	/// </summary>
	public unsafe ItemCategory rightHandItemCategory
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_rightHandItemCategory));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ItemCategory result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_rightHandItemCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemCategory reference in its own slot, read the same way as rightHandItemCategory.
	/// </summary>
	public unsafe ItemCategory leftHandItemCategory
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_leftHandItemCategory));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ItemCategory result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_leftHandItemCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ProceduralTag reference.
	/// </summary>
	public unsafe ProceduralTag otherworldTag
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_otherworldTag));
			IntPtr value = *(IntPtr*)(void*)ptr;
			ProceduralTag result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ProceduralTag(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_otherworldTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InteractableActionSet reference, converted through the helper.
	/// </summary>
	public unsafe InteractableActionSet searchBodyActionSet
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_searchBodyActionSet));
			IntPtr value = *(IntPtr*)(void*)ptr;
			InteractableActionSet result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<InteractableActionSet>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_searchBodyActionSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MansionSimulationObjectTemplate reference, wrapped with its pointer constructor.
	/// </summary>
	public unsafe MansionSimulationObjectTemplate searchBodyInteractableTemplate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_searchBodyInteractableTemplate));
			IntPtr value = *(IntPtr*)(void*)ptr;
			MansionSimulationObjectTemplate result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MansionSimulationObjectTemplate(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_searchBodyInteractableTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TeamDefinition reference, one of two with deadTeam.
	/// </summary>
	public unsafe TeamDefinition playerTeam
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_playerTeam));
			IntPtr value = *(IntPtr*)(void*)ptr;
			TeamDefinition result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TeamDefinition(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_playerTeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TeamDefinition reference. It may point at the same object as playerTeam; the slots are
	/// independent.
	/// </summary>
	public unsafe TeamDefinition deadTeam
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_deadTeam));
			IntPtr value = *(IntPtr*)(void*)ptr;
			TeamDefinition result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TeamDefinition(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_deadTeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MonsterMood reference, converted through the helper.
	/// </summary>
	public unsafe MonsterMood defaultMonsterMood
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultMonsterMood));
			IntPtr value = *(IntPtr*)(void*)ptr;
			MonsterMood result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultMonsterMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Item reference.
	/// </summary>
	public unsafe Item defaultKey
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultKey));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Item result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Item(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask stored inline and copied in and out as one value, with no pointer or write barrier
	/// involved.
	/// </summary>
	public unsafe LayerMask mirrorReflectionDrawSet
	{
		get
		{
			return *(LayerMask*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_mirrorReflectionDrawSet));
		}
		set
		{
			*(LayerMask*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_mirrorReflectionDrawSet)) = value;
		}
	}

	/// <summary>
	/// GameObject reference. The wrapper points at the stored GameObject itself, not at a copy of
	/// it.
	/// </summary>
	public unsafe GameObject backingQuadPrefab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_backingQuadPrefab));
			IntPtr value = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_backingQuadPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_FontAsset reference, one of two with legibleLoreFont.
	/// </summary>
	public unsafe TMP_FontAsset defaultFont
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultFont));
			IntPtr value = *(IntPtr*)(void*)ptr;
			TMP_FontAsset result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TMP_FontAsset(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_FontAsset reference in its own slot.
	/// </summary>
	public unsafe TMP_FontAsset legibleLoreFont
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_legibleLoreFont));
			IntPtr value = *(IntPtr*)(void*)ptr;
			TMP_FontAsset result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TMP_FontAsset(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_legibleLoreFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float.
	/// </summary>
	public unsafe float legibleLoreFontSize
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_legibleLoreFontSize));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_legibleLoreFontSize)) = value;
		}
	}

	/// <summary>
	/// CameraSetting reference, one of two with cameraToDownStairs.
	/// </summary>
	public unsafe CameraSetting cameraToUpStairs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_cameraToUpStairs));
			IntPtr value = *(IntPtr*)(void*)ptr;
			CameraSetting result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CameraSetting(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_cameraToUpStairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CameraSetting reference, independent of cameraToUpStairs.
	/// </summary>
	public unsafe CameraSetting cameraToDownStairs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_cameraToDownStairs));
			IntPtr value = *(IntPtr*)(void*)ptr;
			CameraSetting result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CameraSetting(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_cameraToDownStairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AvatarMask reference.
	/// </summary>
	public unsafe AvatarMask defaultExitingAdditiveMask
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultExitingAdditiveMask));
			IntPtr value = *(IntPtr*)(void*)ptr;
			AvatarMask result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AvatarMask(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultExitingAdditiveMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the VolumetricLightConfig type nested in VolumetricLightWRComponent, converted
	/// through the helper.
	/// </summary>
	public unsafe VolumetricLightWRComponent.VolumetricLightConfig defaultVolumetricLightConfig
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultVolumetricLightConfig));
			IntPtr value = *(IntPtr*)(void*)ptr;
			VolumetricLightWRComponent.VolumetricLightConfig result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<VolumetricLightWRComponent.VolumetricLightConfig>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_defaultVolumetricLightConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live list of the nested HardcodedBounds entries, each pairing a Mesh with a Bounds value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GlobalGameSettings.HardcodedBounds> hardcodedBounds
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hardcodedBounds));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<GlobalGameSettings.HardcodedBounds> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Only the list is wrapped here; each entry becomes a HardcodedBounds wrapper when
				// it is read from the list.
				result = new Il2CppSystem.Collections.Generic.List<GlobalGameSettings.HardcodedBounds>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.NativeFieldInfoPtr_hardcodedBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles from here down are assigned only in the static constructor, which readonly
	/// enforces, and are passed to il2cpp_field_get_offset or the static field calls on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_autoNightingaleSequenceSet;

	private static readonly IntPtr NativeFieldInfoPtr_shaderVariantCollection;

	private static readonly IntPtr NativeFieldInfoPtr_inputSlopTime;

	private static readonly IntPtr NativeFieldInfoPtr_hidingVignette;

	private static readonly IntPtr NativeFieldInfoPtr_hidingVignetteSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_hidingZoom;

	private static readonly IntPtr NativeFieldInfoPtr_hidingZoomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_alwaysPresentInventoryPresets;

	private static readonly IntPtr NativeFieldInfoPtr_seasonalOfferingList;

	private static readonly IntPtr NativeFieldInfoPtr_roomDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_furnitureDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_monsterDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_questDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicObjectDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_itemDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_statusEffectDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_monsterMoodDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_randomizedItemEffectPoolDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_uuidDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_defaultQuipIcon;

	private static readonly IntPtr NativeFieldInfoPtr_blemishedEssenceItem;

	private static readonly IntPtr NativeFieldInfoPtr_pointsRequiredPerBlemishedEssenceItem;

	private static readonly IntPtr NativeFieldInfoPtr_blemishedChampionUpgradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_blemishedChampionScalingPerItem;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerColor_Full;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerColor_Hurt;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerColor_Empty;

	private static readonly IntPtr NativeFieldInfoPtr_blemishedBestiaryLoreStyle;

	private static readonly IntPtr NativeFieldInfoPtr_debugCarePackage;

	private static readonly IntPtr NativeFieldInfoPtr_allItemsCarePackage;

	private static readonly IntPtr NativeFieldInfoPtr_debugInvincibility;

	private static readonly IntPtr NativeFieldInfoPtr_paralyzedStatusEffect;

	private static readonly IntPtr NativeFieldInfoPtr_murderAlgebra;

	private static readonly IntPtr NativeFieldInfoPtr_healthStat;

	private static readonly IntPtr NativeFieldInfoPtr_curseStat;

	private static readonly IntPtr NativeFieldInfoPtr_armorStat;

	private static readonly IntPtr NativeFieldInfoPtr_poiseStat;

	private static readonly IntPtr NativeFieldInfoPtr_ghostPerceptionStat;

	private static readonly IntPtr NativeFieldInfoPtr_paraylsisStat;

	private static readonly IntPtr NativeFieldInfoPtr_speedStat;

	private static readonly IntPtr NativeFieldInfoPtr_luckStat;

	private static readonly IntPtr NativeFieldInfoPtr_goldStat;

	private static readonly IntPtr NativeFieldInfoPtr_allDamageStat;

	private static readonly IntPtr NativeFieldInfoPtr_spellTollStat;

	private static readonly IntPtr NativeFieldInfoPtr_damageSourceStats;

	private static readonly IntPtr NativeFieldInfoPtr_spellTollDamageType;

	private static readonly IntPtr NativeFieldInfoPtr_physicalDamageType;

	private static readonly IntPtr NativeFieldInfoPtr_curseDamageType;

	private static readonly IntPtr NativeFieldInfoPtr_bleedingDamageType;

	private static readonly IntPtr NativeFieldInfoPtr_fireDamageType;

	private static readonly IntPtr NativeFieldInfoPtr_poiseDamageType;

	private static readonly IntPtr NativeFieldInfoPtr_bleedingStatus;

	private static readonly IntPtr NativeFieldInfoPtr_poisonedStatus;

	private static readonly IntPtr NativeFieldInfoPtr_curseRotStatus;

	private static readonly IntPtr NativeFieldInfoPtr_dangerStatus;

	private static readonly IntPtr NativeFieldInfoPtr_terrorStatus;

	private static readonly IntPtr NativeFieldInfoPtr_animationScaleSpeedCurve;

	private static readonly IntPtr NativeFieldInfoPtr_dodgeScaleSpeedCurve;

	private static readonly IntPtr NativeFieldInfoPtr_combatPushBackDistanceCurve;

	private static readonly IntPtr NativeFieldInfoPtr_impactTypeLightFootstep;

	private static readonly IntPtr NativeFieldInfoPtr_impactTypeNormalFootstep;

	private static readonly IntPtr NativeFieldInfoPtr_impactTypeHeavyFootstep;

	private static readonly IntPtr NativeFieldInfoPtr_impactTypeDamage;

	private static readonly IntPtr NativeFieldInfoPtr_impactTypeBlock;

	private static readonly IntPtr NativeFieldInfoPtr_defaultWallMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_nothingMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_junctionBoxUltraDamage;

	private static readonly IntPtr NativeFieldInfoPtr_bestiary;

	private static readonly IntPtr NativeFieldInfoPtr_bestiaryMemoryItem;

	private static readonly IntPtr NativeFieldInfoPtr_memoryTokens;

	private static readonly IntPtr NativeFieldInfoPtr_newGamePlusProgress;

	private static readonly IntPtr NativeFieldInfoPtr_mirrorWorldToken;

	private static readonly IntPtr NativeFieldInfoPtr_leagueTiers;

	private static readonly IntPtr NativeFieldInfoPtr_difficulties;

	private static readonly IntPtr NativeFieldInfoPtr_newGamePlusPreset;

	private static readonly IntPtr NativeFieldInfoPtr_spellTollFXMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_redDustTrailFX;

	private static readonly IntPtr NativeFieldInfoPtr_brokenItemSound;

	private static readonly IntPtr NativeFieldInfoPtr_debrisCleanScale;

	private static readonly IntPtr NativeFieldInfoPtr_debrisSpawnScale;

	private static readonly IntPtr NativeFieldInfoPtr_rightHandItemCategory;

	private static readonly IntPtr NativeFieldInfoPtr_leftHandItemCategory;

	private static readonly IntPtr NativeFieldInfoPtr_otherworldTag;

	private static readonly IntPtr NativeFieldInfoPtr_searchBodyActionSet;

	private static readonly IntPtr NativeFieldInfoPtr_searchBodyInteractableTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_playerTeam;

	private static readonly IntPtr NativeFieldInfoPtr_deadTeam;

	private static readonly IntPtr NativeFieldInfoPtr_defaultMonsterMood;

	private static readonly IntPtr NativeFieldInfoPtr_defaultKey;

	private static readonly IntPtr NativeFieldInfoPtr_mirrorReflectionDrawSet;

	private static readonly IntPtr NativeFieldInfoPtr_backingQuadPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFont;

	private static readonly IntPtr NativeFieldInfoPtr_legibleLoreFont;

	private static readonly IntPtr NativeFieldInfoPtr_legibleLoreFontSize;

	private static readonly IntPtr NativeFieldInfoPtr_cameraToUpStairs;

	private static readonly IntPtr NativeFieldInfoPtr_cameraToDownStairs;

	private static readonly IntPtr NativeFieldInfoPtr_defaultExitingAdditiveMask;

	private static readonly IntPtr NativeFieldInfoPtr_defaultVolumetricLightConfig;

	private static readonly IntPtr NativeFieldInfoPtr_hardcodedBounds;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_GlobalGameSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_GlobalGameSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveGUIDSlow_Public_Object_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native class that pairs a DamageSourceType with a StatType; instances
	/// appear as the elements of damageSourceStats.
	/// </summary>
	[Serializable]
	public class DamageSourceStat : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native DamageSourceStat, wraps it, then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DamageSourceStat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalGameSettings.DamageSourceStat>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Native constructor call; without it the new object's fields stay as allocated.
			IL2CPP.il2cpp_runtime_invoke(GlobalGameSettings.DamageSourceStat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks this class up as a nested type inside the outer class pointer, so it depends on
		/// GlobalGameSettings's class pointer already being set.
		/// </summary>
		static DamageSourceStat()
		{
			Il2CppClassPointerStore<GlobalGameSettings.DamageSourceStat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "DamageSourceStat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalGameSettings.DamageSourceStat>.NativeClassPtr);
			GlobalGameSettings.DamageSourceStat.NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings.DamageSourceStat>.NativeClassPtr, "sourceType");
			GlobalGameSettings.DamageSourceStat.NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings.DamageSourceStat>.NativeClassPtr, "stat");
			// The constructor handle is found by token, the same way the outer class finds its
			// methods.
			GlobalGameSettings.DamageSourceStat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameSettings.DamageSourceStat>.NativeClassPtr, 100666089);
		}

		/// <summary>
		/// Wraps an existing native entry, such as one read from damageSourceStats, with no
		/// allocation.
		/// </summary>
		public DamageSourceStat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// DamageSourceType value read and written in place at its field offset; nothing is boxed.
		/// </summary>
		public unsafe DamageSourceType sourceType
		{
			get
			{
				return *(DamageSourceType*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.DamageSourceStat.NativeFieldInfoPtr_sourceType));
			}
			set
			{
				*(DamageSourceType*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.DamageSourceStat.NativeFieldInfoPtr_sourceType)) = value;
			}
		}

		/// <summary>
		/// StatType reference following the outer class's reference pattern: follow the stored
		/// pointer on read, write through the barrier on assignment.
		/// </summary>
		public unsafe StatType stat
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.DamageSourceStat.NativeFieldInfoPtr_stat));
				IntPtr value = *(IntPtr*)(void*)ptr;
				StatType result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new StatType(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.DamageSourceStat.NativeFieldInfoPtr_stat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by this class's static constructor and used by its accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sourceType;

		private static readonly IntPtr NativeFieldInfoPtr_stat;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for a nested native class that pairs a Mesh reference with an inline Bounds value;
	/// instances appear as the elements of hardcodedBounds.
	/// </summary>
	[Serializable]
	public class HardcodedBounds : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native HardcodedBounds the same way DamageSourceStat
		/// does.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HardcodedBounds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalGameSettings.HardcodedBounds>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GlobalGameSettings.HardcodedBounds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class inside the outer class pointer, then the handles of its two
		/// fields and its constructor.
		/// </summary>
		static HardcodedBounds()
		{
			Il2CppClassPointerStore<GlobalGameSettings.HardcodedBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "HardcodedBounds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalGameSettings.HardcodedBounds>.NativeClassPtr);
			GlobalGameSettings.HardcodedBounds.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings.HardcodedBounds>.NativeClassPtr, "mesh");
			GlobalGameSettings.HardcodedBounds.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings.HardcodedBounds>.NativeClassPtr, "bounds");
			GlobalGameSettings.HardcodedBounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameSettings.HardcodedBounds>.NativeClassPtr, 100666090);
		}

		/// <summary>
		/// Wraps an existing entry, for example one read from the hardcodedBounds list.
		/// </summary>
		public HardcodedBounds(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Mesh reference, null when the slot is zero.
		/// </summary>
		public unsafe Mesh mesh
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.HardcodedBounds.NativeFieldInfoPtr_mesh));
				IntPtr value = *(IntPtr*)(void*)ptr;
				Mesh result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Mesh(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				// Write barrier store, so the collector knows about the new Mesh reference held by
				// this entry.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.HardcodedBounds.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bounds value stored inline. The returned struct is a copy, so changing its center or
		/// extents has no effect until it is assigned back.
		/// </summary>
		public unsafe Bounds bounds
		{
			get
			{
				return *(Bounds*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.HardcodedBounds.NativeFieldInfoPtr_bounds));
			}
			set
			{
				*(Bounds*)((byte*)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(GlobalGameSettings.HardcodedBounds.NativeFieldInfoPtr_bounds)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeFieldInfoPtr_bounds;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for a nested native helper class whose static fields hold a shared instance and a
	/// cached FieldInfo predicate. Its managed name differs from the native one, and the static
	/// constructor uses the native name.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GlobalGameSettings/<>c")]
	public sealed class ResolveGUIDSlowClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and runs its parameterless constructor; the shared
		/// instance, by contrast, is read through Instance.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResolveGUIDSlowClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalGameSettings.ResolveGUIDSlowClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GlobalGameSettings.ResolveGUIDSlowClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one reflection FieldInfo to the native predicate method on this instance and
		/// returns the bool it yields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28384, XrefRangeEnd = 28391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool FilterField(Il2CppSystem.Reflection.FieldInfo f)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
			// Invoked with this object as receiver and f in the single argument slot; a null f is
			// passed as a zero pointer.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GlobalGameSettings.ResolveGUIDSlowClosure.NativeMethodInfoPtr_FilterField, intPtr, (void**)ptr, out intPtr2);
			// A native exception is raised here, before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The bool comes back boxed; il2cpp_object_unbox gives the address of the payload,
			// which is read as a bool. This depends on the native method returning a non-null box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Finds the nested class by its native name inside the outer class, then its two static
		/// fields and its two methods.
		/// </summary>
		static ResolveGUIDSlowClosure()
		{
			Il2CppClassPointerStore<GlobalGameSettings.ResolveGUIDSlowClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalGameSettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalGameSettings.ResolveGUIDSlowClosure>.NativeClassPtr);
			// Native field names are used as they stand; the managed property names Instance and
			// FieldFilter are only the names this wrapper gives them.
			GlobalGameSettings.ResolveGUIDSlowClosure.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings.ResolveGUIDSlowClosure>.NativeClassPtr, "<>9");
			GlobalGameSettings.ResolveGUIDSlowClosure.NativeFieldInfoPtr_FieldFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalGameSettings.ResolveGUIDSlowClosure>.NativeClassPtr, "<>9__105_0");
			GlobalGameSettings.ResolveGUIDSlowClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameSettings.ResolveGUIDSlowClosure>.NativeClassPtr, 100666092);
			GlobalGameSettings.ResolveGUIDSlowClosure.NativeMethodInfoPtr_FilterField = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalGameSettings.ResolveGUIDSlowClosure>.NativeClassPtr, 100666093);
		}

		public ResolveGUIDSlowClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field holding a shared instance; each read wraps the stored pointer anew, and a
		/// zero pointer reads as null.
		/// </summary>
		public unsafe static GlobalGameSettings.ResolveGUIDSlowClosure Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalGameSettings.ResolveGUIDSlowClosure.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr value = intPtr;
				GlobalGameSettings.ResolveGUIDSlowClosure result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GlobalGameSettings.ResolveGUIDSlowClosure(value);
				}
				return result;
			}
			set
			{
				// Writes the raw pointer into the static field, so assigning null clears the
				// shared instance.
				IL2CPP.il2cpp_field_static_set_value(GlobalGameSettings.ResolveGUIDSlowClosure.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field caching a predicate from FieldInfo to bool. It reads null until something
		/// stores a delegate there, and assigning it replaces the predicate for every user of the
		/// field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> FieldFilter
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GlobalGameSettings.ResolveGUIDSlowClosure.NativeFieldInfoPtr_FieldFilter, (void*)(&intPtr));
				IntPtr value = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The delegate wrapper is built around the stored native delegate; nothing is
					// invoked until a caller calls it.
					result = new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GlobalGameSettings.ResolveGUIDSlowClosure.NativeFieldInfoPtr_FieldFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for this class's two static fields and two methods, assigned once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_FieldFilter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FilterField;
	}
}
