/*
 * Gives managed code a handle on a native SimulationWardingCandleComponent, which derives from
 * UpdateableSimulationBehaviour. Its float radius and int dispelPointsPerSecond fields appear as
 * properties that read and write native memory in place. The static constructor resolves the
 * class, both fields and two method handles, UpdateSim and the constructor. The parameterless
 * constructor allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SimulationWardingCandleComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new, binds this wrapper to it, and then
    /// invokes the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110026, XrefRangeEnd = 110027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationWardingCandleComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationWardingCandleComponent>.NativeClassPtr))
    {
        // No arguments are passed because the native constructor takes none. A native exception is
        // returned in exc and rethrown as a managed exception by the next statement.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimulationWardingCandleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationWardingCandleComponent()
    {
        // Looks the class up by assembly name, empty namespace and class name, then runs its
        // native initializer before any handle is fetched.
        Il2CppClassPointerStore<SimulationWardingCandleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationWardingCandleComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationWardingCandleComponent>.NativeClassPtr);
        // The field names must match the native fields exactly, since the offsets used by the
        // properties come from these handles.
        SimulationWardingCandleComponent.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWardingCandleComponent>.NativeClassPtr, "radius");
        SimulationWardingCandleComponent.NativeFieldInfoPtr_dispelPointsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWardingCandleComponent>.NativeClassPtr, "dispelPointsPerSecond");
        // Both method handles are resolved by metadata token, not by name.
        SimulationWardingCandleComponent.NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWardingCandleComponent>.NativeClassPtr, 100672639);
        SimulationWardingCandleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWardingCandleComponent>.NativeClassPtr, 100672640);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing; the parameterless
    /// constructor chains here.
    /// </summary>
    public SimulationWardingCandleComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A float read and written in place at the runtime-reported offset of radius. The checked cast
    /// throws if that offset does not fit in nint.
    /// </summary>
    public unsafe float radius
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWardingCandleComponent.NativeFieldInfoPtr_radius))));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWardingCandleComponent.NativeFieldInfoPtr_radius))) = value;
        }
    }

    /// <summary>
    /// A 32-bit int read and written in place; plain value fields like this need no GC write
    /// barrier.
    /// </summary>
    public unsafe int dispelPointsPerSecond
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWardingCandleComponent.NativeFieldInfoPtr_dispelPointsPerSecond))));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWardingCandleComponent.NativeFieldInfoPtr_dispelPointsPerSecond))) = value;
        }
    }

    /// <summary>
    /// Handles shared by all instances and filled once, before first use, by the static
    /// constructor.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_radius;

    private static IntPtr NativeFieldInfoPtr_dispelPointsPerSecond;

    private static IntPtr NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
