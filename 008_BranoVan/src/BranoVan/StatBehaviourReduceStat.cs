/*
 * Exposes a managed proxy for a native IL2CPP class deriving from StatBehavior, where every member
 * reaches into the native object instead of holding managed state. The static constructor resolves
 * the native class, the targetPercentage field handle and two method handles once. The property,
 * Act and the parameterless constructor all depend on those handles. The property reads and writes
 * the float at the field's offset inside the native object. Act and construction are dispatched
 * through the IL2CPP runtime, and any native exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.Serialization;

namespace BranoVan;

public class StatBehaviourReduceStat : StatBehavior
{
    private static readonly nint NativeFieldInfoPtr_targetPercentage;

    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float targetPercentage
    {
        get
        {
            // The field offset is looked up on every access and added to the native object's
            // address, and the value is read as a raw float with no range check.
            return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPercentage));
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPercentage)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110105, XrefRangeEnd = 110112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in the native method's parameter order, lifeStat first and damageable
        // second, and a null argument is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        // The virtual method is resolved on the actual native object, so an override in a native
        // subclass runs instead of this class's implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Any exception raised on the native side during the call is surfaced here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatBehaviourReduceStat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviourReduceStat>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so this call runs the native
        // parameterless constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static StatBehaviourReduceStat()
    {
        // The class pointer has to be stored first because every field and method lookup below
        // uses it, and class_init runs the native static initializer before any instance use.
        Il2CppClassPointerStore<StatBehaviourReduceStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviourReduceStat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviourReduceStat>.NativeClassPtr);
        NativeFieldInfoPtr_targetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourReduceStat>.NativeClassPtr, "targetPercentage");
        NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourReduceStat>.NativeClassPtr, 100672658);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourReduceStat>.NativeClassPtr, 100672659);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public StatBehaviourReduceStat(IntPtr pointer)
        : base(pointer)
    {
    }
}
