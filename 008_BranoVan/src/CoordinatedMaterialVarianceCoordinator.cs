using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's CoordinatedMaterialVarianceCoordinator: the component that coordinates the material variances of an object.
/// </summary>
public class CoordinatedMaterialVarianceCoordinator : MonoBehaviour
{
    static CoordinatedMaterialVarianceCoordinator()
    {
        Il2CppClassPointerStore<CoordinatedMaterialVarianceCoordinator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CoordinatedMaterialVarianceCoordinator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoordinatedMaterialVarianceCoordinator>.NativeClassPtr);
    }

    public CoordinatedMaterialVarianceCoordinator(IntPtr pointer)
        : base(pointer)
    {
    }
}
