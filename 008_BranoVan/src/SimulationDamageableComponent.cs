/*
 * Exposes a damageable simulation component that lives in the game's IL2CPP runtime to managed
 * code, forwarding each call to the matching native method. The static constructor finds the
 * native class and runs its class initializer. The instance constructor adopts an existing native
 * object by its pointer. Each wrapper takes the same path: it checks and converts this wrapper to
 * its native pointer, packs any arguments into a stack array of pointers, and invokes the native
 * method through a stored handle. It then rethrows any native exception as a managed one and
 * either unboxes a value result or wraps a reference result. The static handle fields are state
 * shared by every instance, so the static constructor has to run before any wrapper is called.
 */
#nullable enable
public unsafe partial class SimulationDamageableComponent : UpdateableSimulationBehaviour
{
	/// <summary>
	/// Adopts a native object that already exists. Nothing is allocated or constructed on the
	/// native side here; the pointer is passed to the base wrapper unchanged.
	/// </summary>
	public SimulationDamageableComponent(System.IntPtr pointer) : base(pointer) { }

	static SimulationDamageableComponent()
	{
		// Stores the native class handle in the per-type store that the interop layer reads
		// whenever it needs this type's class. The class is found by assembly file name, an empty
		// namespace and the class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDamageableComponent");
		// Runs the native class's static initializer now, so static state that the game code
		// depends on exists before any wrapper below reaches it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr);
		// The game's metadata token for this method is not known here, so it is found by name.
		NativeMethodInfoPtr_HasStatusEffect_Public_Boolean_StatusEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, false, "HasStatusEffect", "System.Boolean", "StatusEffect");
	}

	/// <summary>
	/// Field handles, one per native field and shared by all instances. Because they are static
	/// readonly, they can only be assigned in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_baseStats;

	private static readonly nint NativeFieldInfoPtr_bodyMaterial;

	private static readonly nint NativeFieldInfoPtr_bodyTypeFlags;

	private static readonly nint NativeFieldInfoPtr_displayHealthBar;

	private static readonly nint NativeFieldInfoPtr_keyedDamageLeftover;

	private static readonly nint NativeFieldInfoPtr_lifeStats;

	private static readonly nint NativeFieldInfoPtr_statusEffects;

	private static readonly nint NativeFieldInfoPtr_isIteratingStatusEffects;

	private static readonly nint NativeFieldInfoPtr_pendingStatusEffectRemovals;

	private static readonly nint NativeFieldInfoPtr_simulationStatusEffectDelegate;

	private static readonly nint NativeFieldInfoPtr_modifyDamageDelegate;

	private static readonly nint NativeFieldInfoPtr_simulationPostDamageDelegate;

	private static readonly nint NativeFieldInfoPtr_liveDamageDelegate;

	private static readonly nint NativeFieldInfoPtr_liveHealDelegate;

	private static readonly nint NativeFieldInfoPtr_equippableItemEffects;

	private static readonly nint NativeFieldInfoPtr_preDiedDelegate;

	private static readonly nint NativeFieldInfoPtr_diedDelegate;

	private static readonly nint NativeFieldInfoPtr_resurrectedDelegate;

	private static readonly nint NativeFieldInfoPtr_secondsAlive;

	private static readonly nint NativeFieldInfoPtr_timeDied;

	private static readonly nint NativeFieldInfoPtr_timeUntilNextSecond;

	private static readonly nint NativeFieldInfoPtr_bonusHyperArmorSecondsLeft;

	private static readonly nint NativeFieldInfoPtr_debug_damageLogging;

	private static readonly nint NativeFieldInfoPtr_bonusDifficultyScaling;

	private static readonly nint NativeFieldInfoPtr_isDodging;

	private static readonly nint NativeFieldInfoPtr_isInnerDodging;

	private static readonly nint NativeFieldInfoPtr_isTempInvincibleDuringInnerDodge;

	private static readonly nint NativeFieldInfoPtr_isHyperArmor;

	private static readonly nint NativeFieldInfoPtr_alwaysReactToDamage;

	private static readonly nint NativeFieldInfoPtr_blemishedAtDeath;

	private static readonly nint NativeFieldInfoPtr_difficultyItem;

	private static readonly nint NativeFieldInfoPtr_isPlayerAlly;

	private static readonly nint NativeFieldInfoPtr_debug_damageHistory;

	private static readonly nint NativeFieldInfoPtr_maxValues;

	private static readonly nint NativeFieldInfoPtr_s_scratchMultipliers;

	/// <summary>
	/// Method handles, one per native method or overload. The handle a wrapper passes to the
	/// runtime invoke decides which native method actually runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLivingStatus_Public_LivingStatus_0;

	private static readonly nint NativeMethodInfoPtr_RestoreProportionalMaxValues_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEquippableItemEffect_Public_Void_EquippableItemEffect_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEquippableItemEffect_Public_Void_EquippableItemEffect_0;

	private static readonly nint NativeMethodInfoPtr_GetEquippableItemEffects_Public_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_SortEquippableItemEffects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableDebugLogging_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLog_Public_List_1_DamageDebugLog_0;

	private static readonly nint NativeMethodInfoPtr_GetHealthFromCard_Public_Static_Int32_MonsterCard_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitLifeStats_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddStatusEffect_Public_Void_StatusEffect_StatusEffectInstanceSaveState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveStatusEffect_Public_Void_StatusEffect_0;

	private static readonly nint NativeMethodInfoPtr_RemoveStatusEffect_Private_Void_StatusEffectInstance_0;

	private static readonly nint NativeMethodInfoPtr_HealAllStatusEffects_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDodging_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetInnerDodging_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDodging_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsInnerDodging_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetHyperArmor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsHyperArmor_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GiveBonusHyperArmor_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetAlwaysReactToDamage_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AlwaysReactToDamage_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetStatusEffects_Public_List_1_StatusEffectInstance_0;

	/// <summary>
	/// Assigned in the static constructor by the name and signature lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasStatusEffect_Public_Boolean_StatusEffect_0;

	private static readonly nint NativeMethodInfoPtr_StatusEffectTimeLeft_Public_Single_StatusEffect_0;

	private static readonly nint NativeMethodInfoPtr_ScaleValue_Public_Static_Int32_CharacterStats_StatType_Int32_Boolean_DifficultyItem_Single_0;

	private static readonly nint NativeMethodInfoPtr_CreateLifeStat_Private_LifeStat_StatValue_0;

	private static readonly nint NativeMethodInfoPtr_GetLifeStat_Public_LifeStat_StatType_0;

	private static readonly nint NativeMethodInfoPtr_AllowHeal_Public_Boolean_LifeStat_Int32_HealSource_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;

	private static readonly nint NativeMethodInfoPtr_TestProcessDamage_Public_Void_Damage_DamageModificationType_0;

	private static readonly nint NativeMethodInfoPtr_DamagerPreApplyDamage_Public_Void_SimulationDamageableComponent_Damage_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DamagerPreProcessDamage_Public_Void_Damage_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Vampirism_Public_Void_StatType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoDamage_Public_DamageOutcome_Damage_0;

	private static readonly nint NativeMethodInfoPtr_InnerApplyDamage_Private_Void_Damage_DamageDebugLog_0;

	private static readonly nint NativeMethodInfoPtr_IsProjectileRelevant_Public_Boolean_Damage_0;

	private static readonly nint NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTimeDied_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_BlemishedAtDeath_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ForceDie_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyBonusScaling_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetAndRecreate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Resurrect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(44)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19706, RefRangeEnd = 19750, XrefRangeStart = 19703, XrefRangeEnd = 19706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SimulationDamageableComponent.LivingStatus GetLivingStatus()
	{
		// Converts this wrapper to its native pointer and discards the result. This is only a
		// check, so a null wrapper fails here before any native work starts.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// There are no arguments, so a null argument array is passed. The runtime hands back
		// value-type results boxed, and this enum is one of them.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_GetLivingStatus_Public_LivingStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so the unboxing
		// below never runs when the game code threw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the value inside the boxed object. Dereferencing it reads
		// the LivingStatus out as a plain enum value.
		return *(SimulationDamageableComponent.LivingStatus*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19777, RefRangeEnd = 19779, XrefRangeStart = 19750, XrefRangeEnd = 19777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RestoreProportionalMaxValues()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The result is void, so the runtime's return pointer is not kept and only the exception
		// check after the call matters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_RestoreProportionalMaxValues_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19823, RefRangeEnd = 19832, XrefRangeStart = 19779, XrefRangeEnd = 19823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddEquippableItemEffect(EquippableItemEffect itemEffect, string source)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two argument slots, one per native parameter, in declaration order. The runtime reads
		// each slot as the pointer of the object to pass.
		nint* intPtrStack = stackalloc nint[2];
		// The non-throwing conversion is used for the argument, so a null itemEffect goes through
		// as a zero pointer. How that is treated is up to the native method.
		intPtrStack[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemEffect);
		// Converts the managed source string into a native string object, because the native
		// method can only take native objects.
		intPtrStack[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(source);
		// The argument array lives on this method's stack. It stays valid for the whole call
		// because the invoke returns before the method does.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_AddEquippableItemEffect_Public_Void_EquippableItemEffect_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exception);
		// Rethrows a native failure from adding the effect as a managed exception, so the caller
		// sees it at this call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19882, RefRangeEnd = 19889, XrefRangeStart = 19832, XrefRangeEnd = 19882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveEquippableItemEffect(EquippableItemEffect itemEffect)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot for the single native parameter.
		nint* intPtrStack = stackalloc nint[1];
		// A null itemEffect is sent as a zero pointer rather than rejected here.
		intPtrStack[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemEffect);
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_RemoveEquippableItemEffect_Public_Void_EquippableItemEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19905, RefRangeEnd = 19906, XrefRangeStart = 19889, XrefRangeEnd = 19905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.IEnumerable<T> GetEquippableItemEffects<T>() where T : EquippableItemEffect
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// This is a generic method, so its handle comes from a store specialized for each type
		// argument T. Each T therefore calls its own native instantiation rather than sharing one
		// handle.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.MethodInfoStoreGeneric_GetEquippableItemEffects_Public_IEnumerable_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr = returnValue;
		Il2CppSystem.Collections.Generic.IEnumerable<T> returnObject;
		// A zero pointer means the native method returned null. It is passed on as null rather
		// than wrapped, so callers must check it before enumerating.
		if (returnValue == (nint)0)
		{
			returnObject = null;
		}
		else
		{
			// Wraps the returned native pointer in an interop enumerable. The enumerable object
			// itself stays on the native side.
			returnObject = new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr);
		}
		return returnObject;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19924, RefRangeEnd = 19926, XrefRangeStart = 19906, XrefRangeEnd = 19924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SortEquippableItemEffects()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Void native call with no arguments; the only managed-side effect is the exception check
		// that follows.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_SortEquippableItemEffects_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void EnableDebugLogging()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Calls into the game with no arguments. Whatever it enables is held in the native
		// object's state, not in this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_EnableDebugLogging_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageDebugLog> GetLog()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_GetLog_Public_List_1_DamageDebugLog_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr = returnValue;
		Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageDebugLog> returnObject;
		// A zero pointer becomes null here, so callers of GetLog must handle a null list.
		if (returnValue == (nint)0)
		{
			returnObject = null;
		}
		else
		{
			// The wrapper refers to the same native list the component returned, so changes made
			// through it are changes to that native list.
			returnObject = new Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageDebugLog>(intPtr);
		}
		return returnObject;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19963, RefRangeEnd = 19964, XrefRangeStart = 19926, XrefRangeEnd = 19963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static int GetHealthFromCard(MonsterCard card)
	{
		// Static method: there is no this to check, so argument packing comes first.
		nint* intPtrStack = stackalloc nint[1];
		// A null card is sent as a zero pointer rather than rejected here.
		intPtrStack[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
		nint exception;
		// Zero is passed as the instance pointer because a static native method has no receiver
		// object.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_GetHealthFromCard_Public_Static_Int32_MonsterCard_0, (nint)0, (void**)(intPtrStack), out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int arrives boxed and is read through the unboxed pointer; for example, a box
		// holding 120 is read back as the int 120.
		return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19964, XrefRangeEnd = 19989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Virtual dispatch. The override of Initialize is looked up on the runtime class of this
		// native object, so a subclass's native override runs instead of this class's version. The
		// resolved handle is then invoked like any other.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDamageableComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19989, XrefRangeEnd = 19999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Uses the same virtual lookup as Initialize, so the most-derived native Shutdown runs for
		// this object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDamageableComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20055, RefRangeEnd = 20060, XrefRangeStart = 19999, XrefRangeEnd = 20055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitLifeStats()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Forwards to the native life-stat setup with no arguments and no result.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_InitLifeStats_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20179, RefRangeEnd = 20193, XrefRangeStart = 20153, XrefRangeEnd = 20179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveStatusEffect(StatusEffect status)
	{
		// This overload is chosen by the argument's static type. A bare null literal matches both
		// RemoveStatusEffect overloads and will not compile without a cast.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtrStack = stackalloc nint[1];
		// A null status goes through as a zero pointer.
		intPtrStack[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
		// Uses the handle for the overload that takes a StatusEffect, not the one that takes a
		// StatusEffectInstance.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_RemoveStatusEffect_Public_Void_StatusEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20236, RefRangeEnd = 20238, XrefRangeStart = 20193, XrefRangeEnd = 20236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveStatusEffect(StatusEffectInstance statusInstance)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtrStack = stackalloc nint[1];
		intPtrStack[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(statusInstance);
		// Uses the handle for the StatusEffectInstance overload, so the native side receives the
		// specific instance object rather than a status to look up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_RemoveStatusEffect_Private_Void_StatusEffectInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20243, RefRangeEnd = 20250, XrefRangeStart = 20238, XrefRangeEnd = 20243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HealAllStatusEffects()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Forwards with no arguments; any change to the status effects happens in native state.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_HealAllStatusEffects_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public bool IsDodging()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The bool comes back boxed, like the other value results, and is read through the unboxed
		// pointer.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_IsDodging_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public bool IsInnerDodging()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Read the same way as IsDodging, through its own handle, so the two flags are queried
		// separately.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_IsInnerDodging_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public bool IsHyperArmor()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Boxed bool result, read through the unboxed pointer after the exception check.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_IsHyperArmor_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public bool AlwaysReactToDamage()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Boxed bool result, read through the unboxed pointer after the exception check, the same
		// as the other flag queries.
		nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SimulationDamageableComponent.NativeMethodInfoPtr_AlwaysReactToDamage_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
	}
}
