/*
 * Exposes a native class from BranoVan.dll that holds five fields and an Act method. Its
 * properties read and write those fields directly in native memory, at offsets taken from handles
 * the static constructor looks up once. Act and the parameterless constructor forward into the
 * native runtime as in StatBehaviourCompleteHeal, rethrowing any native exception. Reference
 * fields are read as new wrapper objects and written through the garbage collector's write
 * barrier, while the int, bool and enum fields are copied straight to and from the object's
 * memory. Every accessor requires this wrapper to point to a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class StatBehaviourHeal : StatBehavior
{
    /// <summary>
    /// Native field handles; il2cpp_field_get_offset turns each one into the byte offset of the
    /// field inside the native object, on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetStat;
    private static readonly IntPtr NativeFieldInfoPtr_healSource;
    private static readonly IntPtr NativeFieldInfoPtr_healAmount;
    private static readonly IntPtr NativeFieldInfoPtr_reset;
    private static readonly IntPtr NativeFieldInfoPtr_isPercent;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110103, XrefRangeEnd = 110105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each argument becomes a native object pointer, with null passed as zero, so the native
        // Act receives both references in declared order.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        IntPtr exception;
        // Virtual lookup on the native object keeps any native override of Act in effect.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatBehaviourHeal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StatBehaviourHeal(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe StatType targetStat
    {
        get
        {
            // The field address is the native object pointer plus the field's offset; that slot
            // holds a pointer to the referenced native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStat);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            StatType result;
            // A zero slot yields null. Otherwise a new wrapper is built on each read, so two reads
            // give distinct managed objects for the same native object.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new StatType(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector sees the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStat), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe LifeStat.HealSource healSource
    {
        get
        {
            // The value-type field is read in place. No barrier is needed on either read or write
            // because the field holds no object reference.
            return *(LifeStat.HealSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healSource));
        }
        set
        {
            *(LifeStat.HealSource*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healSource)) = value;
        }
    }

    public unsafe int healAmount
    {
        get
        {
            // The int is copied out of native memory, so changing the returned number does not
            // change the field until the setter is used.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healAmount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healAmount)) = value;
        }
    }

    public unsafe bool reset
    {
        get
        {
            // One-byte bool read directly at the field's offset, with the same in-place pattern as
            // the other value fields.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reset));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reset)) = value;
        }
    }

    public unsafe bool isPercent
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPercent));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPercent)) = value;
        }
    }

    static StatBehaviourHeal()
    {
        // The class lookup (assembly name, empty namespace, class name) and runtime class init
        // must come before the field and method lookups, which all take this class pointer.
        Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviourHeal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr);
        // Fields are resolved by their native names, methods by metadata token.
        NativeFieldInfoPtr_targetStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr, "targetStat");
        NativeFieldInfoPtr_healSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr, "healSource");
        NativeFieldInfoPtr_healAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr, "healAmount");
        NativeFieldInfoPtr_reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr, "reset");
        NativeFieldInfoPtr_isPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr, "isPercent");
        NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr, 100672656U);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourHeal>.NativeClassPtr, 100672657U);
    }
}
