/*
 * Wraps a native IL2CPP Telemetry_StatusEffect object from BranoVan.dll, exposing a
 * Telemetry_SimID reference, a string and a bool that are read and written directly in native
 * memory. As with Telemetry_Damage, the static constructor must resolve the class and field
 * handles before any property or constructor runs, and each access adds the field's offset to the
 * object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Telemetry_StatusEffect : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_who;

    private static readonly IntPtr NativeFieldInfoPtr_effect;

    private static readonly IntPtr NativeFieldInfoPtr_added;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, wraps it, then runs the native parameterless constructor and
    /// rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Telemetry_StatusEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_StatusEffect>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Telemetry_StatusEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static Telemetry_StatusEffect()
    {
        Il2CppClassPointerStore<Telemetry_StatusEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_StatusEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_StatusEffect>.NativeClassPtr);
        Telemetry_StatusEffect.NativeFieldInfoPtr_who = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_StatusEffect>.NativeClassPtr, "who");
        Telemetry_StatusEffect.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_StatusEffect>.NativeClassPtr, "effect");
        Telemetry_StatusEffect.NativeFieldInfoPtr_added = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_StatusEffect>.NativeClassPtr, "added");
        // Constructor looked up by metadata token, as in the damage wrapper.
        Telemetry_StatusEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_StatusEffect>.NativeClassPtr, 100673420);
    }

    public Telemetry_StatusEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Telemetry_SimID who
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_StatusEffect.NativeFieldInfoPtr_who));
            // Zero becomes null; any other pointer gets a new Telemetry_SimID wrapper on each
            // read.
            return (intPtr != IntPtr.Zero) ? new Telemetry_SimID(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_StatusEffect.NativeFieldInfoPtr_who)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string effect
    {
        get
        {
            // The slot holds a pointer to a native string; Il2CppStringToManaged builds a managed
            // string from it, so the result is a managed copy rather than a view of native memory.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_StatusEffect.NativeFieldInfoPtr_effect)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value, and the write barrier lets
            // the garbage collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_StatusEffect.NativeFieldInfoPtr_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool added
    {
        get
        {
            // Read as a single bool at the field's offset; the setter needs no barrier because no
            // object reference is stored.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_StatusEffect.NativeFieldInfoPtr_added));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_StatusEffect.NativeFieldInfoPtr_added)) = value;
        }
    }
}
