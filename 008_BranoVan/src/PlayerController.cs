/*
 * Lets managed C# code drive the game's native PlayerController object through the IL2CPP runtime.
 * The static constructor resolves the native class once, runs its initialization, and stores
 * handles to its fields and methods by name. Each wrapper method packs its arguments as native
 * pointers and calls the stored method handle through il2cpp_runtime_invoke. It then rethrows any
 * native exception and turns the raw result into a proxy object, null, or an unboxed value. The
 * only shared state is the set of static handles, which is written in the static constructor and
 * only read afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using System;
using UnityEngine;

public partial class PlayerController : MonoBehaviour
{
    /// <summary>
    /// Handles to the native field descriptions, one per field, are looked up by exact name in the
    /// static constructor. Being static readonly, they hold zero until that constructor runs and
    /// never change after it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetingTrail;
    private static readonly IntPtr NativeFieldInfoPtr_leftHandAttachPoint;
    private static readonly IntPtr NativeFieldInfoPtr_genericUseItemTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_currentDialogSetup;
    private static readonly IntPtr NativeFieldInfoPtr_playerItemState;
    private static readonly IntPtr NativeFieldInfoPtr_currentCinematic;
    private static readonly IntPtr NativeFieldInfoPtr_input;
    private static readonly IntPtr NativeFieldInfoPtr_aiState;
    private static readonly IntPtr NativeFieldInfoPtr_actionRunner;
    private static readonly IntPtr NativeFieldInfoPtr_setupComplete;
    private static readonly IntPtr NativeFieldInfoPtr_lastInputUrgeTime;
    private static readonly IntPtr NativeFieldInfoPtr_timeDoingNothing;
    private static readonly IntPtr NativeFieldInfoPtr_lastPosition;
    private static readonly IntPtr NativeFieldInfoPtr_playUnlocked;
    private static readonly IntPtr NativeFieldInfoPtr_pendingPause;
    private static readonly IntPtr NativeFieldInfoPtr_inPrimeStance;
    private static readonly IntPtr NativeFieldInfoPtr_isBlocking;
    private static readonly IntPtr NativeFieldInfoPtr_tracksTargets;
    private static readonly IntPtr NativeFieldInfoPtr_currentlyUsingItem;
    private static readonly IntPtr NativeFieldInfoPtr_temporaryItemUseStartTime;
    private static readonly IntPtr NativeFieldInfoPtr_temporaryUsingItem;
    private static readonly IntPtr NativeFieldInfoPtr_preloader;
    private static readonly IntPtr NativeFieldInfoPtr_lastHideTime;
    private static readonly IntPtr NativeFieldInfoPtr_wantsToRun;
    private static readonly IntPtr NativeFieldInfoPtr_wantsToCrouch;
    private static readonly IntPtr NativeFieldInfoPtr_lastHorizontalDirection;
    private static readonly IntPtr NativeFieldInfoPtr_targetControllerColor;
    private static readonly IntPtr NativeFieldInfoPtr_currentRoom;
    private static readonly IntPtr NativeFieldInfoPtr_exitInput;
    private static readonly IntPtr NativeFieldInfoPtr_useItemInput;
    private static readonly IntPtr NativeFieldInfoPtr_lastStaveOffInputTime;
    private static readonly IntPtr NativeFieldInfoPtr_urgeQueue;
    private static readonly IntPtr NativeFieldInfoPtr_targetTracker;
    private static readonly IntPtr NativeFieldInfoPtr_inputUrge;
    private static readonly IntPtr NativeFieldInfoPtr_lastConsumedInput;
    private static readonly IntPtr NativeFieldInfoPtr_lastConsumedInputTime;
    /// <summary>
    /// Handles to native methods are passed as the first argument of il2cpp_runtime_invoke by the
    /// matching wrapper below. A handle that does not match the native method's real signature
    /// makes its wrapper call the wrong thing or nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RunPlayerCinematic_Public_IEnumerator_DialogSequence_DialogSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDialogSetup_Public_DialogSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_InBossFight_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessBestInteractOffer_Public_InteractableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadyToPeek_Public_Boolean_ExitableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearInputs_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearInputQueueForHit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WantsToBeInPrimeStance_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentlyPriming_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanPlayerForVersionSpecificBugs_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLastHorizontalDirection_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OKToInterruptAction_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__InBossFight_b__77_0_Private_Boolean_SimulationBossComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass90_0_0;

    /// <summary>
    /// C# runs this once, before any static member is read or any instance is made, so every
    /// wrapper below sees the handles already filled in.
    /// </summary>
    static PlayerController()
    {
        // The class is found by assembly file and class name and stored in the shared pointer
        // store; the instance constructor reads it back from there to allocate new native objects
        // of this class.
        Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerController");
        IntPtr classPtr = Il2CppClassPointerStore<PlayerController>.NativeClassPtr;
        // Native static initialization of the class is forced here, so its static state is ready
        // before any field or method handle taken below is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups go by exact name, so renaming a field on the native side leaves its handle
        // unresolved here without any compile-time error.
        NativeFieldInfoPtr_targetingTrail = IL2CPP.GetIl2CppField(classPtr, "targetingTrail");
        NativeFieldInfoPtr_leftHandAttachPoint = IL2CPP.GetIl2CppField(classPtr, "leftHandAttachPoint");
        NativeFieldInfoPtr_genericUseItemTrigger = IL2CPP.GetIl2CppField(classPtr, "genericUseItemTrigger");
        NativeFieldInfoPtr_currentDialogSetup = IL2CPP.GetIl2CppField(classPtr, "currentDialogSetup");
        NativeFieldInfoPtr_playerItemState = IL2CPP.GetIl2CppField(classPtr, "playerItemState");
        NativeFieldInfoPtr_currentCinematic = IL2CPP.GetIl2CppField(classPtr, "currentCinematic");
        NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
        NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(classPtr, "aiState");
        NativeFieldInfoPtr_actionRunner = IL2CPP.GetIl2CppField(classPtr, "actionRunner");
        NativeFieldInfoPtr_setupComplete = IL2CPP.GetIl2CppField(classPtr, "setupComplete");
        NativeFieldInfoPtr_lastInputUrgeTime = IL2CPP.GetIl2CppField(classPtr, "lastInputUrgeTime");
        NativeFieldInfoPtr_timeDoingNothing = IL2CPP.GetIl2CppField(classPtr, "timeDoingNothing");
        NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(classPtr, "lastPosition");
        NativeFieldInfoPtr_playUnlocked = IL2CPP.GetIl2CppField(classPtr, "playUnlocked");
        NativeFieldInfoPtr_pendingPause = IL2CPP.GetIl2CppField(classPtr, "pendingPause");
        NativeFieldInfoPtr_inPrimeStance = IL2CPP.GetIl2CppField(classPtr, "inPrimeStance");
        NativeFieldInfoPtr_isBlocking = IL2CPP.GetIl2CppField(classPtr, "isBlocking");
        NativeFieldInfoPtr_tracksTargets = IL2CPP.GetIl2CppField(classPtr, "tracksTargets");
        NativeFieldInfoPtr_currentlyUsingItem = IL2CPP.GetIl2CppField(classPtr, "currentlyUsingItem");
        NativeFieldInfoPtr_temporaryItemUseStartTime = IL2CPP.GetIl2CppField(classPtr, "temporaryItemUseStartTime");
        NativeFieldInfoPtr_temporaryUsingItem = IL2CPP.GetIl2CppField(classPtr, "temporaryUsingItem");
        NativeFieldInfoPtr_preloader = IL2CPP.GetIl2CppField(classPtr, "preloader");
        NativeFieldInfoPtr_lastHideTime = IL2CPP.GetIl2CppField(classPtr, "lastHideTime");
        NativeFieldInfoPtr_wantsToRun = IL2CPP.GetIl2CppField(classPtr, "wantsToRun");
        NativeFieldInfoPtr_wantsToCrouch = IL2CPP.GetIl2CppField(classPtr, "wantsToCrouch");
        NativeFieldInfoPtr_lastHorizontalDirection = IL2CPP.GetIl2CppField(classPtr, "lastHorizontalDirection");
        NativeFieldInfoPtr_targetControllerColor = IL2CPP.GetIl2CppField(classPtr, "targetControllerColor");
        NativeFieldInfoPtr_currentRoom = IL2CPP.GetIl2CppField(classPtr, "currentRoom");
        NativeFieldInfoPtr_exitInput = IL2CPP.GetIl2CppField(classPtr, "exitInput");
        NativeFieldInfoPtr_useItemInput = IL2CPP.GetIl2CppField(classPtr, "useItemInput");
        NativeFieldInfoPtr_lastStaveOffInputTime = IL2CPP.GetIl2CppField(classPtr, "lastStaveOffInputTime");
        NativeFieldInfoPtr_urgeQueue = IL2CPP.GetIl2CppField(classPtr, "urgeQueue");
        NativeFieldInfoPtr_targetTracker = IL2CPP.GetIl2CppField(classPtr, "targetTracker");
        NativeFieldInfoPtr_inputUrge = IL2CPP.GetIl2CppField(classPtr, "inputUrge");
        NativeFieldInfoPtr_lastConsumedInput = IL2CPP.GetIl2CppField(classPtr, "lastConsumedInput");
        NativeFieldInfoPtr_lastConsumedInputTime = IL2CPP.GetIl2CppField(classPtr, "lastConsumedInputTime");
        // The game's metadata tokens for this class are not known here, so its methods are found by name;
        // the native name of the last one is not in the files, so it is found under the proxy's name.
        NativeMethodInfoPtr_RunPlayerCinematic_Public_IEnumerator_DialogSequence_DialogSetup_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RunPlayerCinematic", "System.Collections.IEnumerator", "DialogSequence", "DialogSetup");
        // After the method name come the return type and then each parameter type as full type
        // names. Methods with the same name but different parameters are told apart this way.
        NativeMethodInfoPtr_GetCurrentDialogSetup_Public_DialogSetup_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCurrentDialogSetup", "DialogSetup");
        NativeMethodInfoPtr_InBossFight_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InBossFight", "System.Boolean");
        NativeMethodInfoPtr_ProcessBestInteractOffer_Public_InteractableComponent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessBestInteractOffer", "InteractableComponent");
        NativeMethodInfoPtr_ReadyToPeek_Public_Boolean_ExitableComponent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadyToPeek", "System.Boolean", "ExitableComponent");
        NativeMethodInfoPtr_ClearInputs_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearInputs", "System.Void");
        NativeMethodInfoPtr_ClearInputQueueForHit_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearInputQueueForHit", "System.Void");
        NativeMethodInfoPtr_WantsToBeInPrimeStance_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WantsToBeInPrimeStance", "System.Boolean");
        NativeMethodInfoPtr_IsCurrentlyPriming_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsCurrentlyPriming", "System.Boolean");
        NativeMethodInfoPtr_CleanPlayerForVersionSpecificBugs_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CleanPlayerForVersionSpecificBugs", "System.Void");
        NativeMethodInfoPtr_GetLastHorizontalDirection_Public_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLastHorizontalDirection", "System.Single");
        NativeMethodInfoPtr_OKToInterruptAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OKToInterruptAction", "System.Boolean");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        // The native name contains angle brackets, which a C# identifier cannot hold, so the
        // wrapper's name differs from the string used for the lookup.
        NativeMethodInfoPtr__InBossFight_b__77_0_Private_Boolean_SimulationBossComponent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<InBossFight>b__77_0", "System.Boolean", "SimulationBossComponent");
        // In the parameter type string, "+" names a type nested in PlayerController and the
        // trailing "&" marks a by-ref parameter, matching the ref parameter of the wrapper at the
        // end of the class.
        NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass90_0_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Void_byref___c__DisplayClass90_0_0", "System.Void", "PlayerController+<>c__DisplayClass90_0&");
    }

    /// <summary>
    /// These attributes are metadata only: they change nothing about how the call below runs.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 36724, RefRangeEnd = 36729, XrefRangeStart = 36721, XrefRangeEnd = 36724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator RunPlayerCinematic(DialogSequence sequence, DialogSetup setup = null) {
        // The result is discarded. The call still throws if the wrapper has no usable native
        // object, so a bad instance fails before any argument is marshalled. Every wrapper below
        // opens the same way.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Each argument slot holds one native object pointer, in the same order as the parameter
        // types given in the lookup. Stack memory is enough because the invoke call is synchronous
        // and finishes before the method returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        // Leaving setup at its default of null puts a zero pointer here. For example,
        // RunPlayerCinematic(seq) sends the slots [seq, 0], and the native method receives a null
        // DialogSetup.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(setup);
        // A native exception does not throw here; it is written to intPtr, and the returned
        // pointer is not meaningful in that case.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_RunPlayerCinematic_Public_IEnumerator_DialogSequence_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This must run before the returned pointer is used, since a failed native call leaves no
        // valid result to wrap.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // IEnumerator resolves to Il2CppSystem.Collections.IEnumerator through the using
        // directives, so the caller gets a proxy over the native iterator object, not a
        // System.Collections one. A zero pointer becomes null.
        IEnumerator result = ((intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2));
        return result;
    }

    [CallerCount(2)]
    [CachedScanResultsAttribute(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogSetup GetCurrentDialogSetup() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passing null for the argument array is how a method with no parameters is invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_GetCurrentDialogSetup_Public_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A new proxy is built on every call, so two calls that return the same native object
        // still give two distinct managed wrappers.
        DialogSetup result = ((intPtr2 == IntPtr.Zero) ? null : new DialogSetup(intPtr2));
        return result;
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 36785, RefRangeEnd = 36793, XrefRangeStart = 36743, XrefRangeEnd = 36785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool InBossFight() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_InBossFight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
        // address of the payload inside the box, which is read as a bool.
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 36902, RefRangeEnd = 36903, XrefRangeStart = 36826, XrefRangeEnd = 36902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractableComponent ProcessBestInteractOffer() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ProcessBestInteractOffer_Public_InteractableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from the native side becomes null here; any other value is wrapped in a
        // fresh proxy.
        InteractableComponent result = ((intPtr2 == IntPtr.Zero) ? null : new InteractableComponent(intPtr2));
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 36940, RefRangeEnd = 36942, XrefRangeStart = 36903, XrefRangeEnd = 36940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ReadyToPeek(ExitableComponent bestPeek) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bestPeek);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ReadyToPeek_Public_Boolean_ExitableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37116, XrefRangeEnd = 37118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearInputs() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method returns void, so the invoke's return value is ignored and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ClearInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 37119, RefRangeEnd = 37121, XrefRangeStart = 37118, XrefRangeEnd = 37119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearInputQueueForHit() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Any native exception thrown inside the call reaches the caller as a managed exception
        // through the next line.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ClearInputQueueForHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool WantsToBeInPrimeStance() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_WantsToBeInPrimeStance_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 37123, RefRangeEnd = 37125, XrefRangeStart = 37121, XrefRangeEnd = 37123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCurrentlyPriming() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_IsCurrentlyPriming_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37125, XrefRangeEnd = 37127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanPlayerForVersionSpecificBugs() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_CleanPlayerForVersionSpecificBugs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe float GetLastHorizontalDirection() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_GetLastHorizontalDirection_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is a single-precision value, so the payload is read as a 4-byte float.
        float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 37146, RefRangeEnd = 37147, XrefRangeStart = 37127, XrefRangeEnd = 37146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OKToInterruptAction() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OKToInterruptAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Only the exception slot and the unboxed bool decide the result; nothing else from the
        // native call is kept.
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(0)]
    public unsafe void OnDestroy() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37147, XrefRangeEnd = 37787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method runs on this object exactly as if it had been reached from native
        // code, with no extra managed logic around it.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37787, XrefRangeEnd = 37821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr)) {
        IntPtr intPtr;
        // Running the native constructor after allocation gives the object its initial field
        // values. Skipping it would leave a zero-filled PlayerController.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37821, XrefRangeEnd = 37822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _InBossFight_b__77_0(SimulationBossComponent s) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__InBossFight_b__77_0_Private_Boolean_SimulationBossComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 37831, RefRangeEnd = 37832, XrefRangeStart = 37822, XrefRangeEnd = 37831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_byref___c__DisplayClass90_0_0(ref __c__DisplayClass90_0 displayClass) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
        // The display class is a struct, so the ref parameter is the address of its data inside the
        // boxed value. Any change the native method makes lands in the value displayClass wraps.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass90_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The exception check comes last, after the native call has had its chance to write
        // through the by-ref pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
