using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's ActionRunner, the base of the components that run actions.
/// </summary>
public class ActionRunner : MonoBehaviour
{
    static ActionRunner()
    {
        Il2CppClassPointerStore<ActionRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActionRunner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionRunner>.NativeClassPtr);
    }

    public ActionRunner(IntPtr pointer)
        : base(pointer)
    {
    }
}
