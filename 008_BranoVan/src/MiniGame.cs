using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's MiniGame; only the called members, its singleton and its state, are given.
/// </summary>
public class MiniGame : MonoBehaviour
{
    static MiniGame()
    {
        Il2CppClassPointerStore<MiniGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MiniGame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniGame>.NativeClassPtr);
    }

    /// <summary>The running mini game, a static field of the native class (null when none runs).</summary>
    public static unsafe MiniGame instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "instance"), &value);
            return value == IntPtr.Zero ? null : new MiniGame(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "instance"), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MiniGame.State state
    {
        get => *(MiniGame.State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "state")));
        set => *(MiniGame.State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "state"))) = value;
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
