/*
 * Provides a managed handle on a native IL2CPP object of the BranoVan class
 * SimulationDistantBellComponent, whose data lives in native memory rather than in this wrapper.
 * The static constructor resolves the native class, its three fields and three methods once, and
 * caches their handles in static fields. The properties locate each field by adding its runtime
 * offset to the object's native address. Initialize and Shutdown are dispatched through the native
 * object's virtual table, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// BranoVan.SimulationDistantBellComponent
public class SimulationDistantBellComponent : SimulationBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_bell;

    private static readonly nint NativeFieldInfoPtr_volume;

    private static readonly nint NativeFieldInfoPtr_pan;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe AudioClip bell
    {
        get
        {
            // The field's address is the object's native base plus the offset the runtime reports
            // for the cached field handle; the NotNull conversion rejects a wrapper that has no
            // native object behind it.
            nint valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bell);
            // The field holds a native object reference, so zero means the field is null.
            nint nativeClassPtr = *(nint*)(nint)valuePointer;
            if (nativeClassPtr == 0)
            {
                return null;
            }
            // Each read builds a new managed AudioClip around the same native pointer, so two
            // reads give two distinct wrappers for one object.
            return new AudioClip(nativeClassPtr);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bell), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float volume
    {
        get
        {
            nint valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
            // The float is read straight from native memory, with no barrier because it holds no
            // reference.
            return *(float*)(nint)valuePointer;
        }
        // Any float is written as given, with no clamping or range check.
        set
        {
            *(float*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }
    }

    public unsafe float pan
    {
        get
        {
            nint valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pan);
            return *(float*)(nint)valuePointer;
        }
        // Same direct write as volume, also unchecked.
        set
        {
            *(float*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pan)) = value;
        }
    }

    // Constructor
    public SimulationDistantBellComponent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of this type is used, so every cached handle is set before a
    /// property or method reads it.
    /// </summary>
    static SimulationDistantBellComponent()
    {
        // The class is looked up by assembly and name with an empty namespace, and stored where
        // the parameterless constructor later reads it to allocate objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDistantBellComponent");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr);
        // Only the field handle is cached here; the byte offset is queried from it on every
        // property access.
        NativeFieldInfoPtr_bell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr, "bell");
        NativeFieldInfoPtr_volume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_pan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr, "pan");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr, 100672240);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr, 100672241);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr, 100672242);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105638, XrefRangeEnd = 105645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // This first conversion only checks that a native object exists before the call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The virtual lookup uses the object's actual native class, so a native subclass override
        // runs; the null argument array matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // A nonzero ex, meaning the native code threw, is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105645, XrefRangeEnd = 105652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Same dispatch as Initialize, using the Shutdown handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationDistantBellComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDistantBellComponent>.NativeClassPtr))
    {
        nint ex;
        // The this(...) call has already allocated the native object, and the native constructor
        // is then invoked directly by handle, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
