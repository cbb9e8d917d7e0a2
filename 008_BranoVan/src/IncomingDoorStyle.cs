/*
 * Wraps a serializable native object that holds a DoorType value and references to a FurnitureCard
 * and a SharedDoorPool, exposing them as properties that read and write the native object's memory
 * at offsets found by field name. The static constructor must resolve the class, field and
 * constructor handles before any property or constructor is used. The public constructor allocates
 * a native instance and runs its native constructor, while the pointer constructor only wraps an
 * existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Rewired;
using TMPro;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Serialization;

#nullable disable
[Serializable]
public class IncomingDoorStyle : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_type;
    private static readonly nint NativeFieldInfoPtr_door;
    private static readonly nint NativeFieldInfoPtr_doorPool;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncomingDoorStyle()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncomingDoorStyle>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor, and the invoke below
        // runs its native parameterless constructor.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IncomingDoorStyle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // A native exception from the constructor is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static unsafe IncomingDoorStyle()
    {
        // The class is looked up in an empty namespace, and it must be set before the field and
        // method lookups that read it.
        Il2CppClassPointerStore<IncomingDoorStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", nameof(IncomingDoorStyle));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncomingDoorStyle>.NativeClassPtr);
        IncomingDoorStyle.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncomingDoorStyle>.NativeClassPtr, "type");
        IncomingDoorStyle.NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncomingDoorStyle>.NativeClassPtr, "door");
        IncomingDoorStyle.NativeFieldInfoPtr_doorPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncomingDoorStyle>.NativeClassPtr, "doorPool");
        // The constructor is found by metadata token, not by name.
        IncomingDoorStyle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncomingDoorStyle>.NativeClassPtr, 100669615);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public IncomingDoorStyle(nint pointer) : base(pointer)
    {
    }

    public unsafe DoorType type
    {
        // The enum is read directly from memory, so a value outside the defined DoorType members
        // comes back unchanged.
        get => *(DoorType*) ((nint) this.Pointer + IL2CPP.il2cpp_field_get_offset(IncomingDoorStyle.NativeFieldInfoPtr_type));
        set => *(DoorType*) ((nint) this.Pointer + IL2CPP.il2cpp_field_get_offset(IncomingDoorStyle.NativeFieldInfoPtr_type)) = value;
    }

    public unsafe FurnitureCard door
    {
        get
        {
            nint fieldValue = *(nint*) ((nint) this.Pointer + IL2CPP.il2cpp_field_get_offset(IncomingDoorStyle.NativeFieldInfoPtr_door));
            // A zero pointer reads as null. Otherwise each read makes a new wrapper over the same
            // native card.
            return fieldValue == 0 ? null : new FurnitureCard(fieldValue);
        }
        // Stored through the GC write barrier, and assigning null clears the field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((nint) this.Pointer + IL2CPP.il2cpp_field_get_offset(IncomingDoorStyle.NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe SharedDoorPool doorPool
    {
        get
        {
            nint fieldValue = *(nint*) ((nint) this.Pointer + IL2CPP.il2cpp_field_get_offset(IncomingDoorStyle.NativeFieldInfoPtr_doorPool));
            // Like door, this returns null for a zero pointer and otherwise a fresh wrapper on
            // each read.
            return fieldValue == 0 ? null : new SharedDoorPool(fieldValue);
        }
        // Same write-barrier store as door.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((nint) this.Pointer + IL2CPP.il2cpp_field_get_offset(IncomingDoorStyle.NativeFieldInfoPtr_doorPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
