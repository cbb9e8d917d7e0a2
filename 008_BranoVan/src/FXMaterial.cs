using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's FXMaterial: the surface material that effects and sounds are picked by.
/// </summary>
public class FXMaterial : ScriptableObject
{
    static FXMaterial()
    {
        Il2CppClassPointerStore<FXMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXMaterial>.NativeClassPtr);
    }

    public FXMaterial(IntPtr pointer)
        : base(pointer)
    {
    }
}
