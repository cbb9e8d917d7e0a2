using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's SimulationMinionComponent: the simulation part of a minion.
/// </summary>
public class SimulationMinionComponent : SimulationBehaviour
{
    static SimulationMinionComponent()
    {
        Il2CppClassPointerStore<SimulationMinionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMinionComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMinionComponent>.NativeClassPtr);
    }

    public SimulationMinionComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
