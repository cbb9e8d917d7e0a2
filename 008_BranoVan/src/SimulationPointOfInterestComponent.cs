/*
 * Managed wrapper for the native SimulationPointOfInterestComponent that adds nothing beyond
 * construction, so all other behaviour comes through its SimulationBehaviour base. The static
 * constructor resolves the class and its constructor handle; instances are either created natively
 * or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SimulationPointOfInterestComponent : SimulationBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationPointOfInterestComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPointOfInterestComponent>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object; a native exception is
        // rethrown afterwards.
        IL2CPP.il2cpp_runtime_invoke(SimulationPointOfInterestComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SimulationPointOfInterestComponent()
    {
        // Class init on the resolved class must happen before the constructor handle is fetched
        // from it.
        Il2CppClassPointerStore<SimulationPointOfInterestComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPointOfInterestComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPointOfInterestComponent>.NativeClassPtr);
        SimulationPointOfInterestComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPointOfInterestComponent>.NativeClassPtr, 100672431);
    }

    /// <summary>
    /// Wraps an existing native pointer without constructing anything.
    /// </summary>
    public SimulationPointOfInterestComponent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
