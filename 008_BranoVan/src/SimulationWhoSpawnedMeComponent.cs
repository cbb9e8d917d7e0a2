/*
 * Gives managed code a handle on a native SimulationWhoSpawnedMeComponent, whose one field,
 * whoSpawnedMe, holds a reference to a MansionSimulationObject. Reading the property wraps the
 * stored native pointer in a new MansionSimulationObject, or returns null when the pointer is
 * zero. Writing stores the value's native pointer through the GC write barrier. OnMadeLive and the
 * parameterless constructor pass their calls on to native methods through handles the static
 * constructor caches.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SimulationWhoSpawnedMeComponent : SimulationBehaviour
{
    /// <summary>
    /// Resolves the native override of OnMadeLive for this object's actual class and invokes it, so
    /// dispatch follows the native type hierarchy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110027, XrefRangeEnd = 110049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnMadeLive(GameObject liveObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Packed as a one-element argument-pointer array by taking its address in the invoke call.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationWhoSpawnedMeComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
        // A native exception pointer left in exc becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationWhoSpawnedMeComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationWhoSpawnedMeComponent>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimulationWhoSpawnedMeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationWhoSpawnedMeComponent()
    {
        Il2CppClassPointerStore<SimulationWhoSpawnedMeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationWhoSpawnedMeComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationWhoSpawnedMeComponent>.NativeClassPtr);
        // Caches the handle whose offset the whoSpawnedMe accessors add to the object's base
        // address.
        SimulationWhoSpawnedMeComponent.NativeFieldInfoPtr_whoSpawnedMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWhoSpawnedMeComponent>.NativeClassPtr, "whoSpawnedMe");
        SimulationWhoSpawnedMeComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWhoSpawnedMeComponent>.NativeClassPtr, 100672641);
        SimulationWhoSpawnedMeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWhoSpawnedMeComponent>.NativeClassPtr, 100672642);
    }

    public SimulationWhoSpawnedMeComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each read creates a new wrapper, so two reads return different managed instances over the
    /// same native object. To check identity, compare the native pointers, not the managed
    /// references.
    /// </summary>
    public unsafe MansionSimulationObject whoSpawnedMe
    {
        get
        {
            // A zero pointer means the native field is empty and maps to null. Any other value is
            // wrapped as a MansionSimulationObject without a runtime type check.
            return *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWhoSpawnedMeComponent.NativeFieldInfoPtr_whoSpawnedMe)))) switch
            {
                var intPtr => (!(intPtr == IntPtr.Zero)) ? new MansionSimulationObject(intPtr) : null,
            };
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so it is written with
            // il2cpp_gc_wbarrier_set_field rather than a raw store. This tells the garbage
            // collector about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWhoSpawnedMeComponent.NativeFieldInfoPtr_whoSpawnedMe))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared by all instances and set once, before first use, by the static constructor.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_whoSpawnedMe;

    private static IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
