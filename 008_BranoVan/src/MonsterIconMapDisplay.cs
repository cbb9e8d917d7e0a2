/*
 * Wraps a native IL2CPP MonoBehaviour that holds a MansionSimulationObject reference and an
 * isPlayer flag, reading and writing both directly in native memory at offsets resolved from field
 * handles cached by the static constructor. The parameterless constructor allocates a native
 * instance and runs its native constructor, while the pointer constructor only wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class MonsterIconMapDisplay : MonoBehaviour
{
    public MonsterIconMapDisplay(IntPtr pointer) : base(pointer) { }

    public unsafe MansionSimulationObject simObj
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterIconMapDisplay.NativeFieldInfoPtr_simObj);
            nint objectPointer = *(nint*)fieldAddress;
            // Zero maps to null; any other pointer gets a new MansionSimulationObject wrapper on
            // each read.
            return objectPointer == 0 ? null : new MansionSimulationObject(objectPointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the
            // collector sees the object this field now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterIconMapDisplay.NativeFieldInfoPtr_simObj), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isPlayer
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterIconMapDisplay.NativeFieldInfoPtr_isPlayer);
            // isPlayer is a value field, so it is read straight from the object's memory with no
            // wrapper or conversion.
            return *(bool*)fieldAddress;
        }
        set
        {
            // A plain memory write suffices here because a bool holds no reference, so no write
            // barrier is needed.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterIconMapDisplay.NativeFieldInfoPtr_isPlayer);
            *(bool*)fieldAddress = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterIconMapDisplay() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterIconMapDisplay>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonsterIconMapDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    private static readonly nint NativeFieldInfoPtr_simObj;
    private static readonly nint NativeFieldInfoPtr_isPlayer;

    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static MonsterIconMapDisplay()
    {
        // The class pointer stored here is shared with the constructor, which allocates from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterIconMapDisplay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterIconMapDisplay");
        // Native class initialization precedes the field and constructor lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterIconMapDisplay>.NativeClassPtr);
        MonsterIconMapDisplay.NativeFieldInfoPtr_simObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterIconMapDisplay>.NativeClassPtr, "simObj");
        MonsterIconMapDisplay.NativeFieldInfoPtr_isPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterIconMapDisplay>.NativeClassPtr, "isPlayer");
        // The constructor handle is resolved by metadata token, which must match the loaded native
        // assembly.
        MonsterIconMapDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterIconMapDisplay>.NativeClassPtr, 100674168);
    }
}
