using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native GlobalManager; only the static state that managed scripts read.
/// </summary>
public class GlobalManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_warningScreen;

    static GlobalManager()
    {
        Il2CppClassPointerStore<GlobalManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GlobalManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalManager>.NativeClassPtr);
        // No metadata token is known for it here, so the field is found by name.
        NativeFieldInfoPtr_warningScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalManager>.NativeClassPtr, "warningScreen");
    }

    public GlobalManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The warning screen; a zero native field reads as null.
    /// </summary>
    public static unsafe MonoBehaviour warningScreen
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_warningScreen, &pointer);
            return pointer == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonoBehaviour>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_warningScreen, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
