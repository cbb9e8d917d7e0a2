using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's SimulationPlan, the base of the monsters' simulation plans; the virtual members dispatch on the object's native class.
/// </summary>
public class SimulationPlan : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_GetScoreInternal;

    private static readonly IntPtr NativeMethodInfoPtr_GetSimulationUpdateRate;

    private static readonly IntPtr NativeMethodInfoPtr_Run;

    static SimulationPlan()
    {
        Il2CppClassPointerStore<SimulationPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPlan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPlan>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_GetScoreInternal = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimulationPlan>.NativeClassPtr, false, "GetScoreInternal", "System.Single", "MonsterInstance");
        NativeMethodInfoPtr_GetSimulationUpdateRate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimulationPlan>.NativeClassPtr, false, "GetSimulationUpdateRate", "SimulationUpdateRate", "MonsterInstance");
        NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimulationPlan>.NativeClassPtr, false, "Run", "System.Collections.IEnumerator", "MonsterInstance", "SimulationPlanData");
    }

    public SimulationPlan(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe float GetScoreInternal(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(simObj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScoreInternal), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe SimulationUpdateRate GetSimulationUpdateRate(MonsterInstance simObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(simObj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSimulationUpdateRate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(SimulationUpdateRate*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe Il2CppSystem.Collections.IEnumerator Run(MonsterInstance simObj, SimulationPlanData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(simObj);
        args[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
    }
}
