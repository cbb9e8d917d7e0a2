using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's SimulationDisturbanceComponent, the base of the simulation parts that monsters notice as disturbances.
/// </summary>
public partial class SimulationDisturbanceComponent : UpdateableSimulationBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_IsDisturbed;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisturbanceSize;

    static SimulationDisturbanceComponent()
    {
        Il2CppClassPointerStore<SimulationDisturbanceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDisturbanceComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDisturbanceComponent>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_IsDisturbed = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimulationDisturbanceComponent>.NativeClassPtr, false, "IsDisturbed", "System.Boolean");
        NativeMethodInfoPtr_GetDisturbanceSize = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimulationDisturbanceComponent>.NativeClassPtr, false, "GetDisturbanceSize", "SimulationDisturbanceComponent/DisturbanceSize");
    }

    public SimulationDisturbanceComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe bool IsDisturbed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDisturbed), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe SimulationDisturbanceComponent.DisturbanceSize GetDisturbanceSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisturbanceSize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(SimulationDisturbanceComponent.DisturbanceSize*)IL2CPP.il2cpp_object_unbox(result);
    }
}
