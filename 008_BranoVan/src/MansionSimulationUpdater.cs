using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's MansionSimulationUpdater: what MansionSimulationManager runs the simulation's updates through.
/// </summary>
public class MansionSimulationUpdater : Il2CppSystem.Object
{
    static MansionSimulationUpdater()
    {
        Il2CppClassPointerStore<MansionSimulationUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSimulationUpdater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSimulationUpdater>.NativeClassPtr);
    }

    public MansionSimulationUpdater(IntPtr pointer)
        : base(pointer)
    {
    }
}
