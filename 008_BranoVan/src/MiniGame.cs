using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's MiniGame; only the called members, its singleton and its state, are given.
/// </summary>
public class MiniGame : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeFieldInfoPtr_state;

    static MiniGame()
    {
        Il2CppClassPointerStore<MiniGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MiniGame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniGame>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "state");
    }

    /// <summary>The running mini game, a static field of the native class (null when none runs).</summary>
    public static unsafe MiniGame instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return value == IntPtr.Zero ? null : new MiniGame(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MiniGame.State state
    {
        get => *(MiniGame.State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        set => *(MiniGame.State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
    }

    public MiniGame(IntPtr pointer)
        : base(pointer)
    {
    }

    public enum State
    {
        Playing
    }
}
