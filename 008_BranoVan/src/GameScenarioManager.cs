/*
 * Exposes a scenario manager object that lives in the IL2CPP runtime to managed C# code by
 * forwarding each call through il2cpp_runtime_invoke. Every instance wrapper first checks that it
 * refers to a native object. It then hands the runtime that object pointer, an argument array
 * (null when the method takes none) and a static method handle. After each call any native
 * exception is rethrown as a managed one, and object results are wrapped in proxy types, with a
 * zero pointer becoming null. The static readonly method handles near the end of the class are
 * shared by every instance and are what tie each wrapper to its native method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class GameScenarioManager : CoroutineStateMachine<GameScenarioState>
{
	/// <summary>
	/// Builds a new PlayerProfile wrapper around the returned pointer on every call, so two calls
	/// give two managed objects even when the native profile is the same.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerProfile GetPlayerProfile()
	{
		// The result of this first call is discarded; it makes a wrapper with no native object
		// fail here, before any argument is prepared or the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is what the runtime receives for a method with no parameters.
		nint* args = null;
		nint exception;
		// il2cpp_runtime_invoke reports a thrown native exception through the out parameter
		// instead of unwinding into managed code, so the result is only meaningful once that
		// parameter has been checked.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerProfile_Public_PlayerProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero exception pointer into a thrown managed exception; with zero it returns
		// and the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, which is passed through as null
		// rather than wrapped.
		return result == 0 ? null : new PlayerProfile(result);
	}

	/// <summary>
	/// Static, so it needs no live manager and can be called before any instance exists.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 112981, RefRangeEnd = 112985, XrefRangeStart = 112971, XrefRangeEnd = 112981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GenerateGameSessionGUID()
	{
		nint* args = null;
		nint exception;
		// A static method has no receiver, so zero is passed where instance wrappers pass their
		// native object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateGameSessionGUID_Private_Static_String_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Instance counterpart to the static generator above: it is invoked with this object as
	/// receiver, so it fails early when the wrapper has no native object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 112995, RefRangeEnd = 113001, XrefRangeStart = 112985, XrefRangeEnd = 112995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCurrentGameSessionGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentGameSessionGUID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The SaveSlotData returned here is the same type LoadCheckpoint accepts, so a checkpoint made
	/// here can be passed straight back there.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113021, RefRangeEnd = 113022, XrefRangeStart = 113001, XrefRangeEnd = 113021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveSlotData CreateCheckpoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCheckpoint_Public_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Null passes through unwrapped, so callers of the checkpoint must handle a null result
		// before passing it on.
		return result == 0 ? null : new SaveSlotData(result);
	}

	/// <summary>
	/// Returns DehydratedSaveSlotData, a different type from the checkpoint result, so this value
	/// cannot be given to LoadCheckpoint as it stands.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113054, RefRangeEnd = 113056, XrefRangeStart = 113022, XrefRangeEnd = 113054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DehydratedSaveSlotData CreateBugReportSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBugReportSave_Public_DehydratedSaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new DehydratedSaveSlotData(result);
	}

	/// <summary>
	/// A void call with no arguments; its only outcome visible here is a normal return or a
	/// rethrown native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113102, RefRangeEnd = 113104, XrefRangeStart = 113095, XrefRangeEnd = 113102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		// The return pointer is not read, because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same void, no-argument call shape as LoadGame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113128, XrefRangeEnd = 113174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps the native enumerator; nothing here advances it, so its steps run only when the
	/// receiver iterates it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113174, XrefRangeEnd = 113177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnQuittingToDesktop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuittingToDesktop_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Takes one object argument, so the argument array is a single slot rather than null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113177, XrefRangeEnd = 113192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadCheckpoint(SaveSlotData checkpoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack slot is released when this method returns, which is enough because the runtime
		// reads it only during the synchronous invoke below.
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null checkpoint
		// through as a zero pointer, leaving the native method to decide what null means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkpoint);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCheckpoint_Public_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void, no-argument call; any failure shows up only as the rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113225, XrefRangeEnd = 113231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnToTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToTitle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as ReturnToTitle, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113231, XrefRangeEnd = 113237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuitToDesktop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitToDesktop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void, no-argument call with the same checks as the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LaunchDirectlyToContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchDirectlyToContinue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native Start enumerator; a zero pointer becomes null, so code that iterates the
	/// result must allow for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113237, XrefRangeEnd = 113240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Like Start, this returns an enumerator that runs nothing until it is iterated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113240, XrefRangeEnd = 113250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnStartup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartup_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Same enumerator-returning shape as OnStartup, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113250, XrefRangeEnd = 113253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTitle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Returns a wrapped enumerator, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113253, XrefRangeEnd = 113256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowChapterStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChapterStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Like the other enumerator wrappers, the native work happens only as the returned enumerator
	/// is advanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113410, XrefRangeEnd = 113413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnBrokenSaveLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBrokenSaveLoad_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Same shape as OnBrokenSaveLoad, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113413, XrefRangeEnd = 113416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnAllSavesBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAllSavesBroken_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Static and value-returning, so it uses a zero receiver and reads its int out of a boxed
	/// result instead of wrapping a pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113472, RefRangeEnd = 113474, XrefRangeStart = 113416, XrefRangeEnd = 113472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int ApplicationVersionStringToVersionInteger(string av)
	{
		// One slot for the single string argument.
		nint* args = stackalloc nint[1];
		// The managed string is converted to a native string before being placed in the argument
		// slot, since the runtime cannot take a managed string directly.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(av);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplicationVersionStringToVersionInteger_Public_Static_Int32_String_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// An int result comes back boxed, so il2cpp_object_unbox yields a pointer to the boxed
		// value and the four bytes there are read as the integer.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps the native enumerator without advancing it; a zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113474, XrefRangeEnd = 113477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnSpawningPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawningPlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// One object argument, passed the same way as the checkpoint in LoadCheckpoint.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113477, XrefRangeEnd = 113483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchMansion(MansionCard toMansion)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null toMansion goes through as a zero pointer instead of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(toMansion);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchMansion_Public_Void_MansionCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Being static readonly, these handles can only be set during type initialization, so every
	/// instance of the class shares the same values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_scenarioCards;

	private static readonly nint NativeFieldInfoPtr_chapterIndex;

	private static readonly nint NativeFieldInfoPtr_ngPlusLevel;

	private static readonly nint NativeFieldInfoPtr_FINISHED_GAME_CHAPTER_INDEX;

	private static readonly nint NativeFieldInfoPtr_scenarioCard;

	private static readonly nint NativeFieldInfoPtr_saveIconPrefab;

	private static readonly nint NativeFieldInfoPtr_gameSessionGUID;

	private static readonly nint NativeFieldInfoPtr_playerProfile;

	private static readonly nint NativeFieldInfoPtr_postGenerationSnapShot;

	private static readonly nint NativeFieldInfoPtr_inventoryAtStart;

	private static readonly nint NativeFieldInfoPtr_mansionToSwitchTo;

	private static readonly nint NativeFieldInfoPtr_shouldLaunchDirectlyToContinue;

	private static readonly nint NativeFieldInfoPtr_postLoadBehavior;

	private static readonly nint NativeFieldInfoPtr_pendingCheckpoint;

	/// <summary>
	/// Method handle given to il2cpp_runtime_invoke as the method to run in GetPlayerProfile; a
	/// wrong handle would call a different native method with the same argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayerProfile_Public_PlayerProfile_0;

	/// <summary>
	/// Used with a zero receiver by the static GUID generator, matching that method's static
	/// signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenerateGameSessionGUID_Private_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentGameSessionGUID_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateCheckpoint_Public_SaveSlotData_0;

	private static readonly nint NativeMethodInfoPtr_CreateBugReportSave_Public_DehydratedSaveSlotData_0;

	private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_SaveGameType_0;

	private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndChapter_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EndGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnQuittingToDesktop_Public_IEnumerator_0;

	/// <summary>
	/// Paired with the one-slot argument array in LoadCheckpoint; the array length must match the
	/// parameter count this handle describes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadCheckpoint_Public_Void_SaveSlotData_0;

	private static readonly nint NativeMethodInfoPtr_SetPostLoadBehavior_Public_Void_PostLoadBehavior_0;

	private static readonly nint NativeMethodInfoPtr_ForceRestartNight_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReturnToTitle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_QuitToDesktop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LaunchDirectlyToContinue_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnStartup_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnTitle_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ShowChapterStart_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CreateMansion_Private_Void_Boolean_Int32_byref_MonsterInstance_byref_DialogSequence_0;

	private static readonly nint NativeMethodInfoPtr_OnBrokenSaveLoad_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnAllSavesBroken_Private_IEnumerator_0;

	/// <summary>
	/// Used by the static version parser, which passes a converted string and unboxes an int from
	/// the result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplicationVersionStringToVersionInteger_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSpawningPlayer_Private_IEnumerator_0;

	/// <summary>
	/// Paired with the one-slot argument array in SwitchMansion.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SwitchMansion_Public_Void_MansionCard_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchingMansions_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CanAutoSave_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AutoSaveOpportunity_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanRegularSave_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnNormal_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerDead_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ShutDownGame_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnRebooting_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnReturningToTitle_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetNGPlusLevel_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FlushSavesSync_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FlushSavesAsync_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__CreateMansion_b__37_0_Private_Boolean_FurnitureInstance_0;

	private static readonly nint NativeMethodInfoPtr__OnSpawningPlayer_b__41_0_Private_Void_GameScenarioCard_0;
}
