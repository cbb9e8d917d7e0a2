using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using System;
using UnityEngine;

public partial class PlayerController : MonoBehaviour
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 36724, RefRangeEnd = 36729, XrefRangeStart = 36721, XrefRangeEnd = 36724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator RunPlayerCinematic(DialogSequence sequence, DialogSetup setup = null) {
        // The result is discarded. This call only makes sure the wrapper still holds a native
        // object before anything is sent to the runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Argument slots must follow the native parameter order: sequence first, then setup.
        // Swapping them would pass each object into the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        // The non-throwing conversion is used here, so the default null setup reaches the native
        // method as a zero pointer rather than failing on the managed side.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(setup);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_RunPlayerCinematic_Public_IEnumerator_DialogSequence_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This must run before the result is used. When the native call throws, the returned
        // pointer holds no valid object and must not be wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null rather than a wrapper around nothing. Callers must handle a
        // null enumerator.
        IEnumerator result = ((intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2));
        return result;
    }

    [CallerCount(2)]
    [CachedScanResultsAttribute(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogSetup GetCurrentDialogSetup() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_GetCurrentDialogSetup_Public_DialogSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns null when no dialog setup is active on the native side, so check for it before
        // use.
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
        // The native bool comes back boxed. Only the unboxed payload is read as a bool, and it is
        // valid only because the exception check above has passed.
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
        // Returns null when the native side offers no interaction.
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
        // The native method is private. Calling it through the runtime reaches it regardless of
        // that access level.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ClearInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 37119, RefRangeEnd = 37121, XrefRangeStart = 37118, XrefRangeEnd = 37119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearInputQueueForHit() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Nothing is returned, so the exception check is the only sign that the call failed.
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
        // Read as a 4-byte float from the boxed value. Reading it with any other width would
        // misread the data.
        float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 37146, RefRangeEnd = 37147, XrefRangeStart = 37127, XrefRangeEnd = 37146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OKToInterruptAction() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Private on the native side, yet exposed here as public. Callers skip any access rules
        // the game applies.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OKToInterruptAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(0)]
    public unsafe void OnDestroy() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards Unity's destroy callback to the native implementation. Any managed logic added
        // here would run on top of it, not in place of it.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37147, XrefRangeEnd = 37787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This runs the native per-frame logic once per call. Calling it outside Unity's own
        // update cycle would advance that logic an extra time.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37787, XrefRangeEnd = 37821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr)) {
        IntPtr intPtr;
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
        // The parameter s may be null. It is converted without a check and passed as a zero
        // pointer.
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
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
        // The ref parameter is only read. Any change the native method makes to the display class
        // is not copied back into the caller's variable.
        IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass90_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
