using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's static Game class, through which scripts reach the running simulation.
/// </summary>
public class Game : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetSim;

    public static unsafe MansionSimulationObject GetSim()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSim, (nint)0, (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == (nint)0) ? null : new MansionSimulationObject(result);
    }

    static Game()
    {
        Il2CppClassPointerStore<Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Game");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game>.NativeClassPtr);
        NativeMethodInfoPtr_GetSim = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game>.NativeClassPtr, false, "GetSim", "MansionSimulationObject");
    }

    public Game(IntPtr pointer)
        : base(pointer)
    {
    }
}
