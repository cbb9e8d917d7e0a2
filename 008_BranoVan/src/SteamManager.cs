using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's SteamManager, the component that SteamPlatformManager holds; the platform service itself is Steamworks'.
/// </summary>
public class SteamManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_steamID;

    static SteamManager()
    {
        Il2CppClassPointerStore<SteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SteamManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamManager>.NativeClassPtr);
        NativeFieldInfoPtr_steamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "steamID");
    }

    /// <summary>The signed-in user's Steam ID, a static field of the native class (0 while nobody is signed in).</summary>
    public static unsafe ulong steamID
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamID, &value);
            return value;
        }
    }

    public SteamManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
