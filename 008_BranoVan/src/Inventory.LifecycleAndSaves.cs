/*
 * Exposes part of the runtime Inventory component to managed code: lifecycle hooks, character
 * selection, save creation and restore, arena points, high scores, loadouts, mirrors and remember
 * shrines. Each wrapper forwards to a native method through il2cpp_runtime_invoke, picked by one
 * of the static method handles declared at the top of the class. Arguments travel in a small stack
 * buffer of pointers. A native exception comes back through an out parameter and is rethrown as a
 * managed one. Results are either unboxed value types or new wrapper objects around returned
 * pointers, and the methods here keep no managed state of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class Inventory : MonoBehaviour {
    /// <summary>
    /// Native field handles, one per named field of the runtime object; none of the wrapper methods
    /// in this file read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_input;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryStates;
    private static readonly IntPtr NativeFieldInfoPtr_inventoryState;
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_onConsumeItem;
    private static readonly IntPtr NativeFieldInfoPtr_onItemChanged;
    private static readonly IntPtr NativeFieldInfoPtr_onQuestChanged;
    private static readonly IntPtr NativeFieldInfoPtr_kMaxItemCount;
    private static readonly IntPtr NativeFieldInfoPtr_pendingDifficulty;
    private static readonly IntPtr NativeFieldInfoPtr_newItemsToReceive;
    private static readonly IntPtr NativeFieldInfoPtr_newItemsCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_itemLocks;
    /// <summary>
    /// Native method handles, each passed as the first argument to il2cpp_runtime_invoke by the
    /// wrapper of the same name. The suffix spells out visibility, return type, parameter types and
    /// an overload index, which is what keeps overloads apart, for example HasSeenDialog with a
    /// DialogSequence versus with a String, or the two AddItem and two NewItem forms.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCharacter_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSave_Public_FullInventorySave_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArenaLeaguePoints_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddArenaLeaguePoints_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHighScore_Public_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewHighScore_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySave_Public_Void_FullInventorySave_0;
    private static readonly IntPtr NativeMethodInfoPtr_KickOffPreloads_Public_Void_AssetPreloader_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLoadout_Public_Loadout_LoadoutItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateMansionStartSave_Public_InventorySaveGame_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadMansionStartSave_Public_Void_InventorySaveGame_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasActivatedMirror_Public_Boolean_RoomCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateMirror_Public_Void_RoomCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasActivatedRememberShrine_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActivatedRememberShrineCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateRememberShrine_Public_Void_RoomCard_0;
    /// <summary>
    /// The by-reference int in this signature means the argument slot for it would hold a pointer
    /// to an int that the native method can write back into, unlike the by-value arguments used
    /// elsewhere here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RessurectGold_Public_Void_Rand_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RessurectItem_Public_ItemInfo_Rand_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterPlayer_Public_Void_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSaveBed_Public_Void_FurnitureCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearSaveBed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSaveBed_Public_FurnitureCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_InventoryItems_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPermanentUpgradeItems_Public_List_1_ItemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCoffinNights_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBlessedItems_Public_List_1_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetItemBlessed_Public_Void_Item_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlessedItemSlotCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_ItemInfo_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadPreset_Public_Void_InventoryPreset_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShortcutForItem_Public_Int32_ItemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemForShortcut_Public_Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetShortcut_Public_Void_Int32_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHotkeyString_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquippedTool_Public_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanUseItemFromMenu_Public_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentItem_Public_ItemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLeftHandItem_Public_ItemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_BreakItem_Public_Void_ItemInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOneTimeQuestRecord_Public_OneTimeQuestRecord_QuestCard_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConsumeItem_Public_Void_ItemInfo_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasCompleted_Public_Boolean_CompletableQuestToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCompleted_Public_Void_CompletableQuestToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasSeenDialog_Public_Boolean_DialogSequence_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasSeenDialog_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasObtainedOneTimeTreasure_Public_Boolean_RoomCard_Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetObtainedOneTimeTreasure_Public_Void_RoomCard_Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSeenDialog_Public_Void_DialogSequence_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchesItemCompleted_Public_Boolean_Item_ItemStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchesCompleted_Public_Boolean_CompletableQuestToken_ItemStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_LockItems_Public_Void_ItemLockType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnlockItems_Public_Void_ItemLockType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ItemsLocked_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncState_Public_Void_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_ItemInfo_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_ItemInfo_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasItem_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_Int32_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDurabilityInclusiveItemCount_Public_Int32_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStockCheckItemCount_Public_Int32_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewAllowed_Public_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShutDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTemporary_Public_Void_0;
    /// <summary>
    /// Handles whose signature returns IEnumerator, such as this one and ShowNewItems, name methods
    /// that hand back an enumerator object rather than a plain value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnNewNight_Public_IEnumerator_List_1_InventoryPreset_NewNightType_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_ItemInfo_Item_Int32_ReportItemTelemetry_QueuedNewItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleGold_Private_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AwardGold_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PendingNewItems_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewItem_Public_Void_Item_LocalizedString_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewItem_Public_Void_Item_LocalizedString_Boolean_Boolean_Boolean_MansionSimulationObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptQueuedNewItem_Private_Void_QueuedNewItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowNewItems_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseItemFromMenu_Public_Void_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryUseItem_Public_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GiveUpTemporaryUseItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRelevantAppliedUpgrades_Public_List_1_AppliedUpgradeItem_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_EquipItem_Public_Void_Item_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnyEquippableTools_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnequipItem_Public_Void_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Public_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetErasures_Public_IEnumerable_1_MonsterCard_QuestCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecordErasure_Public_Void_QuestCard_MonsterCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterRoom_Public_Void_RoomInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayPhoto_Public_PhotographItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDisplayPhoto_Public_Void_Int32_PhotographItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrizeIndex_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementPrizeIndex_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDifficulty_Public_Void_DifficultyItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPendingDifficulty_Public_DifficultyItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDifficulty_Public_DifficultyItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLastLoreMenuReadPage_Public_Dictionary_2_LoreBookItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__IsEquipped_b__107_0_Private_Boolean_LoadoutItemRecord_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31699, XrefRangeEnd = 31702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Serves only as a null check on this wrapper: the NotNull conversion fails for a null
        // wrapper, so the native call is never reached without an instance. The pointer itself is
        // fetched again inside the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr exc;
        // Passes null as the argument array because Awake takes no parameters. The native handle
        // is the private Awake, so calling this public wrapper runs the component's native Awake
        // again on the object behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
        // exc is non-zero only when the native method threw; this turns it into a managed
        // exception, so the caller sees the failure only after the native code has run up to the
        // point of the throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31702, XrefRangeEnd = 31704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr exc;
        // Same no-argument pattern as Awake, targeting the native Start handle instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 31725, RefRangeEnd = 31728, XrefRangeStart = 31704, XrefRangeEnd = 31725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetCharacter(string guid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        // The native method accepts only runtime string objects, so the managed guid is copied
        // into a new runtime string before the call.
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(guid);
        // One pointer slot per parameter. SetCharacter has a single parameter, so the buffer holds
        // just the string pointer. stackalloc keeps it on this frame, which is long enough because
        // the invoke is synchronous.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = il2cppString;
        IntPtr exc;
        // The buffer is passed as void**, the argument-array form il2cpp_runtime_invoke expects;
        // the runtime reads the first slot as the guid parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool Ready()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr exc;
        // For a value-type result the runtime returns a pointer to a boxed object, not the raw
        // value.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ready_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the payload inside the box, which is read as a bool; a
        // native true comes back as a box whose payload reads as true here.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 31750, RefRangeEnd = 31753, XrefRangeStart = 31728, XrefRangeEnd = 31750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FullInventorySave CreateSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr exc;
        // An object result comes back as a raw object pointer, or IntPtr.Zero when the native
        // method returned null.
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSave_Public_FullInventorySave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr1;
        // Maps IntPtr.Zero to a managed null and otherwise wraps the pointer in a new
        // FullInventorySave. This is the type ApplySave takes, so the result can be passed
        // straight to it.
        return intPtr2 == IntPtr.Zero ? null : new FullInventorySave(intPtr2);
    }

    [CallerCount(0)]
    public unsafe int GetArenaLeaguePoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArenaLeaguePoints_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unbox step as Ready, but the payload is read as a 32-bit int. A native result of 12
        // is boxed, unboxed and returned as 12.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 31768, RefRangeEnd = 31772, XrefRangeStart = 31753, XrefRangeEnd = 31768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetHighScore(string skillGameGUID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        // The skill game guid is converted to a runtime string, as in SetCharacter, before being
        // placed in the single argument slot.
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(skillGameGUID);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = il2cppString;
        IntPtr exc;
        // The argument buffer and the returned box are kept in separate variables, because intPtr
        // still points at the argument slot after the call.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHighScore_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The high score arrives boxed and is read as an int, exactly as in GetArenaLeaguePoints.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 31826, RefRangeEnd = 31828, XrefRangeStart = 31794, XrefRangeEnd = 31826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplySave(FullInventorySave save)
    {
        // The instance pointer is taken once, with its null check, and reused in the invoke below
        // instead of being converted a second time.
        var object0Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)save);
        IntPtr exc;
        // Runs the native restore with the save as its only argument. Nothing is returned, so any
        // effect is visible only through the native object's later behaviour.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySave_Public_Void_FullInventorySave_0, object0Ptr, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31850, RefRangeEnd = 31851, XrefRangeStart = 31828, XrefRangeEnd = 31850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void KickOffPreloads(AssetPreloader assetPreloader)
    {
        // Same one-argument pattern as ApplySave, with the instance pointer taken once and reused.
        var object0Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)assetPreloader);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KickOffPreloads_Public_Void_AssetPreloader_0, object0Ptr, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 31858, RefRangeEnd = 31862, XrefRangeStart = 31851, XrefRangeEnd = 31858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InventoryState.Loadout GetLoadout(LoadoutItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        var intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)item);
        IntPtr exc;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadout_Public_Loadout_LoadoutItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr3 = intPtr2;
        // Loadout is a type nested in InventoryState. A zero pointer yields null, and any other
        // pointer is wrapped in a new Loadout instance on every call.
        return intPtr3 == IntPtr.Zero ? null : new InventoryState.Loadout(intPtr3);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 31864, RefRangeEnd = 31866, XrefRangeStart = 31862, XrefRangeEnd = 31864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InventorySaveGame CreateMansionStartSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr exc;
        // Takes no arguments, so the argument array is null, as with CreateSave.
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMansionStartSave_Public_InventorySaveGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr1;
        // A zero pointer yields null; otherwise the pointer is wrapped as an InventorySaveGame.
        // That is the parameter type of LoadMansionStartSave, separate from the FullInventorySave
        // used by CreateSave and ApplySave.
        return intPtr2 == IntPtr.Zero ? null : new InventorySaveGame(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31878, RefRangeEnd = 31879, XrefRangeStart = 31866, XrefRangeEnd = 31878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadMansionStartSave(InventorySaveGame saveGame)
    {
        // Instance pointer taken once and reused, following the same pattern as ApplySave.
        var object0Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)saveGame);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMansionStartSave_Public_Void_InventorySaveGame_0, object0Ptr, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31879, XrefRangeEnd = 31883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasActivatedMirror(RoomCard room)
    {
        // Checks the wrapper for null before the room pointer is placed in the argument slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        var intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)room);
        IntPtr exc;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActivatedMirror_Public_Boolean_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and read the same way as in Ready.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31883, XrefRangeEnd = 31886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActivateMirror(RoomCard room)
    {
        // Null check on the wrapper, then the room pointer is placed in the single argument slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)room);
        IntPtr exc;
        // Nothing is returned; the native method's effect can be observed afterwards through
        // HasActivatedMirror with the same kind of RoomCard argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateMirror_Public_Void_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 31899, RefRangeEnd = 31904, XrefRangeStart = 31886, XrefRangeEnd = 31899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasActivatedRememberShrine(string guid)
    {
        // Null check on the wrapper before the string argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        // This query takes a guid string, while the ActivateRememberShrine handle takes a
        // RoomCard, so a caller must hold the matching string to look up a shrine.
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(guid);
        var intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = il2cppString;
        IntPtr exc;
        // Invokes the native query with the converted guid as its only argument.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActivatedRememberShrine_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed as in Ready; it is the only value this wrapper returns.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
