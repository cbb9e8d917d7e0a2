/*
 * Exposes a managed proxy for a native IL2CPP class deriving from StatBehavior, which holds a
 * reference to an FXActionBase. The static constructor resolves the native class, the action field
 * handle and two method handles, and every member relies on them. Reads of action wrap the stored
 * native pointer. Writes store a native pointer through the GC write barrier. Act and the
 * parameterless constructor are invoked through the IL2CPP runtime, and native exceptions are
 * rethrown as managed ones.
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

public class StatBodyFX : StatBehavior
{
    private static readonly nint NativeFieldInfoPtr_action;

    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FXActionBase action
    {
        get
        {
            // The raw pointer is read from the field's offset inside the native object.
            nint num = *(nint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            // A zero pointer maps to null, and any other value gets a new FXActionBase wrapper on
            // each read.
            return (num != 0) ? new FXActionBase(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the IL2CPP garbage collector about the new reference, and a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110112, XrefRangeEnd = 110130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in parameter order, lifeStat then damageable, and nulls are passed as zero
        // pointers.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        // The method is resolved virtually on the native object, so a native override of Act takes
        // precedence.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatBodyFX()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBodyFX>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static StatBodyFX()
    {
        // The class pointer is stored before the lookups below, which all need it, and the class
        // is initialised before any instance use.
        Il2CppClassPointerStore<StatBodyFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBodyFX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBodyFX>.NativeClassPtr);
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBodyFX>.NativeClassPtr, "action");
        NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBodyFX>.NativeClassPtr, 100672660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBodyFX>.NativeClassPtr, 100672661);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocation or a native constructor call.
    /// </summary>
    public StatBodyFX(IntPtr pointer)
        : base(pointer)
    {
    }
}
