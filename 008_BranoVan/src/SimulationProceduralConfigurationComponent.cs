using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's SimulationProceduralConfigurationComponent, the base of the components that configure a generated room.
/// </summary>
public class SimulationProceduralConfigurationComponent : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_InternalConfigure;

    static SimulationProceduralConfigurationComponent()
    {
        Il2CppClassPointerStore<SimulationProceduralConfigurationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationProceduralConfigurationComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationProceduralConfigurationComponent>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_InternalConfigure = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimulationProceduralConfigurationComponent>.NativeClassPtr, false, "InternalConfigure", "System.Void", "LiveRoomInstance", "RoomInstance", "Rand", "ProceduralDropTable");
    }

    public SimulationProceduralConfigurationComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe void InternalConfigure(LiveRoomInstance liveRoom, RoomInstance room, Rand rand, ProceduralDropTable dropTable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(liveRoom);
        args[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(room);
        args[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(rand);
        args[3] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalConfigure), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
