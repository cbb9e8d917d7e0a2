using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's GameplayBehaviour; only the called member, its static in-game flag, is given.
/// </summary>
public class GameplayBehaviour : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_inGame;

    static GameplayBehaviour()
    {
        Il2CppClassPointerStore<GameplayBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameplayBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_inGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayBehaviour>.NativeClassPtr, "inGame");
    }

    /// <summary>True while a game is being played, a static field of the native class.</summary>
    public static unsafe bool inGame
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inGame, &value);
            return value;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inGame, &value);
        }
    }

    public GameplayBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
