/*
 * Exposes a native GameScenarioManager object living in an IL2CPP runtime to managed code, as a
 * thin wrapper over a raw object pointer. The static constructor resolves the native class in
 * BranoVan.dll, forces its class initialisation, and caches the field and method handles that
 * every member below depends on. Instance properties find each field by adding its
 * runtime-reported offset to the wrapper's Pointer and then read or write memory there. Static
 * properties go through the runtime's static-field get and set calls instead. Reference-typed
 * values come back as fresh wrappers around the stored pointer, or null for a zero pointer, and
 * are written through the runtime's GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public partial class GameScenarioManager : global::CoroutineStateMachine<global::GameScenarioState>
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// later field and method lookup is made against it. il2cpp_runtime_class_init then runs the
    /// native class's own static setup, so static fields such as instance hold their values before
    /// any getter reads them.
    /// </summary>
    static GameScenarioManager()
    {
        // The class is looked up by assembly, namespace and class name. The result is kept in the
        // pointer store keyed on this type, and the next line reads it back from there for the
        // lookups that follow.
        Il2CppClassPointerStore<global::GameScenarioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameScenarioManager");
        var classPtr = Il2CppClassPointerStore<global::GameScenarioManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by name. The properties below turn each one into a memory
        // offset, or into a static-field access, on every call.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_scenarioCards = IL2CPP.GetIl2CppField(classPtr, "scenarioCards");
        NativeFieldInfoPtr_chapterIndex = IL2CPP.GetIl2CppField(classPtr, "chapterIndex");
        NativeFieldInfoPtr_ngPlusLevel = IL2CPP.GetIl2CppField(classPtr, "ngPlusLevel");
        NativeFieldInfoPtr_FINISHED_GAME_CHAPTER_INDEX = IL2CPP.GetIl2CppField(classPtr, "FINISHED_GAME_CHAPTER_INDEX");
        NativeFieldInfoPtr_scenarioCard = IL2CPP.GetIl2CppField(classPtr, "scenarioCard");
        NativeFieldInfoPtr_saveIconPrefab = IL2CPP.GetIl2CppField(classPtr, "saveIconPrefab");
        NativeFieldInfoPtr_gameSessionGUID = IL2CPP.GetIl2CppField(classPtr, "gameSessionGUID");
        NativeFieldInfoPtr_playerProfile = IL2CPP.GetIl2CppField(classPtr, "playerProfile");
        NativeFieldInfoPtr_postGenerationSnapShot = IL2CPP.GetIl2CppField(classPtr, "postGenerationSnapShot");
        NativeFieldInfoPtr_inventoryAtStart = IL2CPP.GetIl2CppField(classPtr, "inventoryAtStart");
        NativeFieldInfoPtr_mansionToSwitchTo = IL2CPP.GetIl2CppField(classPtr, "mansionToSwitchTo");
        NativeFieldInfoPtr_shouldLaunchDirectlyToContinue = IL2CPP.GetIl2CppField(classPtr, "shouldLaunchDirectlyToContinue");
        NativeFieldInfoPtr_postLoadBehavior = IL2CPP.GetIl2CppField(classPtr, "postLoadBehavior");
        NativeFieldInfoPtr_pendingCheckpoint = IL2CPP.GetIl2CppField(classPtr, "pendingCheckpoint");

        // Method handles are looked up by metadata token rather than by name; a token names
        // exactly one method, so overloads that share a name cannot be confused. Each pointer's
        // name records visibility, return type and parameter types.
        NativeMethodInfoPtr_GetPlayerProfile_Public_PlayerProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672783);
        NativeMethodInfoPtr_GenerateGameSessionGUID_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672784);
        NativeMethodInfoPtr_GetCurrentGameSessionGUID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672785);
        NativeMethodInfoPtr_CreateCheckpoint_Public_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672786);
        NativeMethodInfoPtr_CreateBugReportSave_Public_DehydratedSaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672787);
        NativeMethodInfoPtr_SaveGame_Public_Void_SaveGameType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672788);
        NativeMethodInfoPtr_LoadGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672789);
        NativeMethodInfoPtr_EndChapter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672790);
        NativeMethodInfoPtr_EndGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672791);
        NativeMethodInfoPtr_OnQuittingToDesktop_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672792);
        NativeMethodInfoPtr_LoadCheckpoint_Public_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672793);
        NativeMethodInfoPtr_SetPostLoadBehavior_Public_Void_PostLoadBehavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672794);
        NativeMethodInfoPtr_ForceRestartNight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672795);
        NativeMethodInfoPtr_ReturnToTitle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672796);
        NativeMethodInfoPtr_QuitToDesktop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672797);
        NativeMethodInfoPtr_LaunchDirectlyToContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672798);
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672799);
        NativeMethodInfoPtr_OnStartup_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672800);
        NativeMethodInfoPtr_OnTitle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672801);
        NativeMethodInfoPtr_ShowChapterStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672802);
        // The pointer name marks the last two parameters, MonsterInstance and DialogSequence, as
        // passed by reference.
        NativeMethodInfoPtr_CreateMansion_Private_Void_Boolean_Int32_byref_MonsterInstance_byref_DialogSequence_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672803);
        NativeMethodInfoPtr_OnBrokenSaveLoad_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672804);
        NativeMethodInfoPtr_OnAllSavesBroken_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672805);
        NativeMethodInfoPtr_ApplicationVersionStringToVersionInteger_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672806);
        NativeMethodInfoPtr_OnSpawningPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672807);
        NativeMethodInfoPtr_SwitchMansion_Public_Void_MansionCard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672808);
        NativeMethodInfoPtr_OnSwitchingMansions_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672809);
        NativeMethodInfoPtr_CanAutoSave_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672810);
        NativeMethodInfoPtr_AutoSaveOpportunity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672811);
        NativeMethodInfoPtr_CanRegularSave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672812);
        NativeMethodInfoPtr_OnNormal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672813);
        NativeMethodInfoPtr_OnPlayerDead_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672814);
        NativeMethodInfoPtr_ShutDownGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672815);
        NativeMethodInfoPtr_OnRebooting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672816);
        NativeMethodInfoPtr_OnReturningToTitle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672817);
        NativeMethodInfoPtr_GetNGPlusLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672818);
        NativeMethodInfoPtr_FlushSavesSync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672819);
        NativeMethodInfoPtr_FlushSavesAsync_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672820);
        NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672821);
        // _ctor is the native parameterless constructor; the managed constructor below does not
        // call it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672822);
        NativeMethodInfoPtr__CreateMansion_b__37_0_Private_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672824);
        NativeMethodInfoPtr__OnSpawningPlayer_b__41_0_Private_Void_GameScenarioCard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672825);
    }

    /// <summary>
    /// Wraps an object that already exists in native memory. Nothing is allocated and no native
    /// constructor runs, so pointer must address a live GameScenarioManager.
    /// </summary>
    public GameScenarioManager(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static property backed by the native static field, so no object Pointer is involved in
    /// either accessor.
    /// </summary>
    public static unsafe global::GameScenarioManager instance
    {
        get {
            IntPtr __result;
            // The runtime copies the stored reference into __result through the address passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &__result);
            // A zero pointer maps to null. Otherwise a new wrapper is made on each read, so two
            // reads give different managed objects for the same native one; compare them by
            // Pointer, not by reference.
            var __resultManaged = __result == default(IntPtr) ? default(global::GameScenarioManager) : new global::GameScenarioManager(__result);
            return __resultManaged;
        }
        set {
            // The wrapper is reduced to its raw pointer, and the runtime stores it in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list wrapper reads and writes the native list in place; changes made through it change
    /// the native object's list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::AssetReference> scenarioCards
    {
        get {
            // The field's address is the object's base Pointer plus the offset the runtime reports
            // for this field. The offset is asked for on every access rather than kept.
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenarioCards));
            var __result = * (IntPtr*) __cast;
            // As with instance, a zero pointer gives null and any other value gives a fresh
            // wrapper.
            var __resultManaged = __result == default(IntPtr) ? default(Il2CppSystem.Collections.Generic.List<global::AssetReference>) : new Il2CppSystem.Collections.Generic.List<global::AssetReference>(__result);
            return __resultManaged;
        }
        set {
            IntPtr __cast = (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenarioCards));
            // Stores go through the GC write barrier so the collector learns of the new reference;
            // writing the pointer straight into memory would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written in place at the field's offset, with no conversion.
    /// </summary>
    public unsafe System.Int32 chapterIndex
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterIndex));
            // The address is typed IntPtr* but reinterpreted as Int32*, so only the field's 4
            // bytes are read.
            return * (System.Int32*) __cast;
        }
        set {
            // A plain store is enough here. An int holds no reference, so no write barrier is
            // needed.
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterIndex));
            * (System.Int32*) __cast = value;
        }
    }

    /// <summary>
    /// Same layout and access pattern as chapterIndex: a 4-byte value read and written directly at
    /// its offset.
    /// </summary>
    public unsafe System.Int32 ngPlusLevel
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngPlusLevel));
            return * (System.Int32*) __cast;
        }
        set {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngPlusLevel));
            * (System.Int32*) __cast = value;
        }
    }

    /// <summary>
    /// Getter only, so this wrapper gives no way to change the static value.
    /// </summary>
    public static unsafe System.Int32 FINISHED_GAME_CHAPTER_INDEX
    {
        get {
            System.Int32 __result;
            // The runtime writes the 4-byte static value into the local __result, whose address is
            // passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FINISHED_GAME_CHAPTER_INDEX, &__result);
            return __result;
        }
    }

    /// <summary>
    /// A single card object, separate from the scenarioCards list; null when the native field is
    /// zero.
    /// </summary>
    public unsafe global::GameScenarioCard scenarioCard
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenarioCard));
            var __result = * (IntPtr*) __cast;
            // Each read builds a new wrapper, so keep the returned object rather than reading the
            // property repeatedly inside a loop.
            var __resultManaged = __result == default(IntPtr) ? default(global::GameScenarioCard) : new global::GameScenarioCard(__result);
            return __resultManaged;
        }
        set {
            IntPtr __cast = (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenarioCard));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a UnityEngine.GameObject reference held in the native field, using the same
    /// offset-and-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.GameObject saveIconPrefab
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveIconPrefab));
            var __result = * (IntPtr*) __cast;
            var __resultManaged = __result == default(IntPtr) ? default(UnityEngine.GameObject) : new UnityEngine.GameObject(__result);
            return __resultManaged;
        }
        set {
            IntPtr __cast = (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveIconPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Strings are copied across the boundary rather than shared, unlike the object fields above.
    /// </summary>
    public unsafe System.String gameSessionGUID
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSessionGUID));
            // Every read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(* (IntPtr*) __cast);
        }
        set {
            IntPtr __cast = (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSessionGUID));
            // Every write builds a new native string from value and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __cast, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A reference field handled like scenarioCard: read as a fresh wrapper or null, written
    /// through the barrier.
    /// </summary>
    public unsafe global::PlayerProfile playerProfile
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerProfile));
            var __result = * (IntPtr*) __cast;
            var __resultManaged = __result == default(IntPtr) ? default(global::PlayerProfile) : new global::PlayerProfile(__result);
            return __resultManaged;
        }
        set {
            IntPtr __cast = (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerProfile));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A MansionSaveGame reference stored in the native object. Assigning null writes no object
    /// reference into the field.
    /// </summary>
    public unsafe global::MansionSaveGame postGenerationSnapShot
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postGenerationSnapShot));
            var __result = * (IntPtr*) __cast;
            var __resultManaged = __result == default(IntPtr) ? default(global::MansionSaveGame) : new global::MansionSaveGame(__result);
            return __resultManaged;
        }
        set {
            IntPtr __cast = (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postGenerationSnapShot));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An InventorySaveGame reference, read and written exactly like postGenerationSnapShot.
    /// </summary>
    public unsafe global::InventorySaveGame inventoryAtStart
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAtStart));
            var __result = * (IntPtr*) __cast;
            var __resultManaged = __result == default(IntPtr) ? default(global::InventorySaveGame) : new global::InventorySaveGame(__result);
            return __resultManaged;
        }
        set {
            IntPtr __cast = (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAtStart));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A MansionCard reference kept in the native object and accessed with the same
    /// offset-and-barrier pattern.
    /// </summary>
    public unsafe global::MansionCard mansionToSwitchTo
    {
        get {
            IntPtr* __cast = (IntPtr*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionToSwitchTo));
            var __result = * (IntPtr*) __cast;
            // A zero pointer gives null; any other value gives a new MansionCard wrapper around
            // the same native object.
            var __resultManaged = __result == default(IntPtr) ? default(global::MansionCard) : new global::MansionCard(__result);
            return __resultManaged;
        }
        set {
            IntPtr __cast = (IntPtr) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionToSwitchTo));
            // Goes through the write barrier like the other reference setters, so the stored card
            // stays known to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __cast, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
