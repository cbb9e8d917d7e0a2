using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's SimpleQuipPlayerComponent: the base of the components that play quips.
/// </summary>
public class SimpleQuipPlayerComponent : MonoBehaviour
{
    static SimpleQuipPlayerComponent()
    {
        Il2CppClassPointerStore<SimpleQuipPlayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimpleQuipPlayerComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleQuipPlayerComponent>.NativeClassPtr);
    }

    public SimpleQuipPlayerComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
