/*
 * Exposes a native class from BranoVan.dll to managed code. The static constructor resolves the
 * class and its two method handles once. The constructors either allocate and initialize a new
 * native instance or wrap an existing pointer. Act forwards its two arguments to the native
 * override and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class StatBehaviourCompleteHeal : StatBehavior
{
    /// <summary>
    /// Method handle for Act, set once by the static constructor and used for a virtual lookup on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110100, XrefRangeEnd = 110103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot native argument array on the stack; a null managed argument is passed as a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        IntPtr exception;
        // Resolves Act against the native object's own class, so an override in a further native
        // subclass is the one that runs.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation must come first because the
    /// constructor call needs the object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatBehaviourCompleteHeal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviourCompleteHeal>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public StatBehaviourCompleteHeal(IntPtr pointer) : base(pointer)
    {
    }

    static StatBehaviourCompleteHeal()
    {
        Il2CppClassPointerStore<StatBehaviourCompleteHeal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviourCompleteHeal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviourCompleteHeal>.NativeClassPtr);
        NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourCompleteHeal>.NativeClassPtr, 100672654U);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourCompleteHeal>.NativeClassPtr, 100672655U);
    }
}
