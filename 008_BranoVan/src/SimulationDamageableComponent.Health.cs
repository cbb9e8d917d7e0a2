/*
 * Exposes a damageable simulation object's health operations to managed code by forwarding each
 * call into its native IL2CPP implementation through Il2CppInterop. Each method follows one path.
 * It checks the receiver and packs any arguments as native object pointers in a stack buffer. It
 * then invokes the native method by its method-info pointer, rethrows any native exception as a
 * managed one, and either unboxes a value result or wraps a returned object pointer in a new
 * managed wrapper. No managed state is kept between calls, because all health, status-effect and
 * death state lives in the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Rewired;
using Il2CppInterop.Runtime.Attributes;

public partial class SimulationDamageableComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Returns the native status-effect list wrapped as a managed Il2CppSystem list, or null when
    /// the native call returns a zero pointer. The CallerCount and CachedScanResults attributes are
    /// metadata for Il2CppInterop and play no part in the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<StatusEffectInstance> GetStatusEffects()
    {
        // Its result is discarded; this call only checks the receiver, and the invoke below
        // converts it to a pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // intPtr receives the native exception object, or zero when none was thrown. intPtr2 is
        // the returned object pointer, and the null argument buffer means no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusEffects_Public_List_1_StatusEffectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Must run before the result is used: if the native method threw, this raises a managed
        // Il2CppException and the return pointer is never read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Each call builds a fresh wrapper around the native list, so compare wrappers by their
        // native pointer rather than by reference.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StatusEffectInstance>(intPtr3);
    }

    /// <summary>
    /// Asks the native object whether the given status is active. A null status is not rejected
    /// here; Il2CppObjectBaseToPtr turns it into a zero pointer.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 20281, RefRangeEnd = 20304, XrefRangeStart = 20261, XrefRangeEnd = 20281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasStatusEffect(StatusEffect status)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Holds one pointer slot per native parameter, in signature order. The stackalloc buffer
        // lives only until this method returns, which covers the synchronous invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasStatusEffect_Public_Boolean_StatusEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Value-type results come back boxed, so the returned object is unboxed and its data read
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native time remaining for the status, unboxed as a float the same way
    /// HasStatusEffect reads its bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20326, RefRangeEnd = 20327, XrefRangeStart = 20304, XrefRangeEnd = 20326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float StatusEffectTimeLeft(StatusEffect status)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(status);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StatusEffectTimeLeft_Public_Single_StatusEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Has the native object build a LifeStat from the given stat value and wraps the result; a
    /// zero pointer comes back as null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20433, RefRangeEnd = 20435, XrefRangeStart = 20402, XrefRangeEnd = 20433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LifeStat CreateLifeStat(StatValue inValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(inValue);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLifeStat_Private_LifeStat_StatValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new LifeStat(intPtr3);
    }

    /// <summary>
    /// Looks up the LifeStat for a stat type, passing the stat type as an object pointer like any
    /// other argument. A zero result maps to null, so callers must check it before use.
    /// </summary>
    [CallerCount(106)]
    [CachedScanResults(RefRangeStart = 20447, RefRangeEnd = 20553, XrefRangeStart = 20435, XrefRangeEnd = 20447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LifeStat GetLifeStat(StatType statType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(statType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeStat_Public_LifeStat_StatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new LifeStat(intPtr3);
    }

    /// <summary>
    /// Applies damage natively and returns its outcome by unboxing the boxed return as
    /// Damage.DamageOutcome, so the managed and native layouts of that type must match.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 21004, RefRangeEnd = 21024, XrefRangeStart = 20794, XrefRangeEnd = 21004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Damage.DamageOutcome DoDamage(Damage damage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDamage_Public_DamageOutcome_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Damage.DamageOutcome*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards two arguments. When currentLog is left at its default of null, it is sent as a zero
    /// pointer and the native side receives no log.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21239, XrefRangeStart = 21024, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InnerApplyDamage(Damage damage, SimulationDamageableComponent.DamageDebugLog currentLog = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
        // Second slot, matching the native parameter order; swapping the slots would pass the log
        // where the damage is expected.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(currentLog);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InnerApplyDamage_Private_Void_Damage_DamageDebugLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native verdict for this damage, read as an unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21239, XrefRangeEnd = 21246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsProjectileRelevant(Damage damage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProjectileRelevant_Public_Boolean_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overrides a virtual method. The call first resolves the native override for this object's
    /// runtime class, so a native subclass's version runs rather than this class's own slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21246, XrefRangeEnd = 21253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMadeLive(GameObject liveObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        // il2cpp_object_get_virtual_method performs the virtual dispatch that a direct invoke of
        // the method-info pointer would skip.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually like OnMadeLive; it takes no arguments, so a null argument buffer is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21253, XrefRangeEnd = 21278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSuspended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native death time as an unboxed float. It carries no CachedScanResults attribute
    /// but calls the native method the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetTimeDied()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeDied_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Reads the native bool result without arguments, unboxed like the other bool results.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool BlemishedAtDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlemishedAtDeath_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Triggers native death with no arguments and no result; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 21297, RefRangeEnd = 21302, XrefRangeStart = 21278, XrefRangeEnd = 21297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native reset with no arguments. Whatever it resets lives only in the native
    /// object, because this wrapper holds no copy.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 21342, RefRangeEnd = 21351, XrefRangeStart = 21323, XrefRangeEnd = 21342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards without arguments or result; its effect is entirely native.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21351, XrefRangeEnd = 21353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAndRecreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAndRecreate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards without arguments or result. A native exception surfaces as a managed one, as in
    /// ForceDie.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21353, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resurrect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resurrect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually to the runtime class's override. The returned pointer is wrapped as the
    /// base SimulationBehaviourSaveState type, and zero becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21372, XrefRangeEnd = 21422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new SimulationBehaviourSaveState(intPtr3);
    }

    /// <summary>
    /// Virtual counterpart of CreateSaveState that passes the state's object pointer; a null state
    /// reaches native code as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21422, XrefRangeEnd = 21467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(inState);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class first and hands its pointer to the
    /// pointer-taking constructor, which binds the wrapper to it. Only then does it run the native
    /// parameterless constructor on that object. Without the allocation, the invoke would have no
    /// object to initialise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21467, XrefRangeEnd = 21516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationDamageableComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // No separate receiver check comes first here, since this was just bound to the freshly
        // allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
