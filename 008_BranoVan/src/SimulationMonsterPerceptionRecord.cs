/*
 * Wraps a native IL2CPP object that holds what a monster has perceived about one simulation
 * target: an action, the object involved, where and when it was last seen, a movement direction
 * value and a visibility flag. The static constructor resolves the native class and initializes
 * it, then looks up each field handle and the parameterless constructor once. Every property then
 * reads or writes native object memory at the object's address plus that field's offset. Reference
 * fields are set through a GC write barrier and read back as a new proxy, or null when the slot is
 * zero. Value fields are copied as raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class SimulationMonsterPerceptionRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it. It then runs the
    /// native parameterless constructor on that object, so callers get a fully constructed
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22556, XrefRangeEnd = 22559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationMonsterPerceptionRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // An exception thrown on the native side is only reported through ex, so this check turns
        // it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fills every handle below before any constructor or property can use them; the native class
    /// is initialized before its fields are looked up.
    /// </summary>
    static SimulationMonsterPerceptionRecord()
    {
        Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMonsterPerceptionRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr);
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr, "action");
        NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr, "obj");
        NativeFieldInfoPtr_lastSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr, "lastSeen");
        NativeFieldInfoPtr_lastSeenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr, "lastSeenTime");
        NativeFieldInfoPtr_movementDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr, "movementDirection");
        NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr, "visible");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMonsterPerceptionRecord>.NativeClassPtr, 100665626);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing anything; the public
    /// constructor reaches the object it just allocated through this.
    /// </summary>
    public SimulationMonsterPerceptionRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SimulationTargetableAction action
    {
        get
        {
            // The field is stored inline, so the getter copies the value straight from that
            // address; SimulationTargetableAction's layout must match the native field's.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            return *(SimulationTargetableAction*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            *(SimulationTargetableAction*)(void*)num = value;
        }
    }

    public unsafe MansionSimulationObject obj
    {
        get
        {
            // The slot holds a native object pointer.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Each non-null read creates a new wrapper, so two reads give distinct managed objects
            // for the same native object.
            return (intPtr == IntPtr.Zero) ? null : new MansionSimulationObject(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the new reference.
            // Il2CppObjectBaseToPtr rather than its NotNull form lets a null value be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MansionDestination lastSeen
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeen);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // As with obj, a zero slot reads as null and any other value gets a fresh wrapper.
            return (intPtr == IntPtr.Zero) ? null : new MansionDestination(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float lastSeenTime
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeenTime);
            // Read as a raw float with no conversion or range check.
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeenTime);
            *(float*)(void*)num = value;
        }
    }

    public unsafe float movementDirection
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementDirection);
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementDirection);
            *(float*)(void*)num = value;
        }
    }

    public unsafe bool visible
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
            // Reads the field's byte as a C# bool.
            return *(bool*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
            *(bool*)(void*)num = value;
        }
    }

    /// <summary>
    /// Native field handle set once by the static constructor; its offset is fetched again on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_action;

    private static readonly IntPtr NativeFieldInfoPtr_obj;

    private static readonly IntPtr NativeFieldInfoPtr_lastSeen;

    private static readonly IntPtr NativeFieldInfoPtr_lastSeenTime;

    private static readonly IntPtr NativeFieldInfoPtr_movementDirection;

    private static readonly IntPtr NativeFieldInfoPtr_visible;

    /// <summary>
    /// Constructor handle found by metadata token; only the public constructor invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
