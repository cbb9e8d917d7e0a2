using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's VisibilityComponent: the base of the components that show or hide their object.
/// </summary>
public class VisibilityComponent : MonoBehaviour
{
    static VisibilityComponent()
    {
        Il2CppClassPointerStore<VisibilityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VisibilityComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityComponent>.NativeClassPtr);
    }

    public VisibilityComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
