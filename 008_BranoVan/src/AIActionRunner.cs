using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's AIActionRunner: the live component that runs an AI state.
/// </summary>
public class AIActionRunner : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_madeLiveReason;

    private static readonly IntPtr NativeMethodInfoPtr_GetState;

    static AIActionRunner()
    {
        Il2CppClassPointerStore<AIActionRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIActionRunner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActionRunner>.NativeClassPtr);
        NativeFieldInfoPtr_madeLiveReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionRunner>.NativeClassPtr, "madeLiveReason");
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_GetState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIActionRunner>.NativeClassPtr, false, "GetState", "AIState");
    }

    public AIActionRunner(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AIState GetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (result != IntPtr.Zero) ? new AIState(result) : null;
    }

    public unsafe MadeLiveReason madeLiveReason
    {
        get => *(MadeLiveReason*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_madeLiveReason));
        set => *(MadeLiveReason*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_madeLiveReason)) = value;
    }
}
