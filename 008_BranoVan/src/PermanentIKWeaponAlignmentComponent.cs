using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's PermanentIKWeaponAlignmentComponent: the component that keeps a held weapon aligned by IK.
/// </summary>
public class PermanentIKWeaponAlignmentComponent : MonoBehaviour
{
    static PermanentIKWeaponAlignmentComponent()
    {
        Il2CppClassPointerStore<PermanentIKWeaponAlignmentComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PermanentIKWeaponAlignmentComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermanentIKWeaponAlignmentComponent>.NativeClassPtr);
    }

    public PermanentIKWeaponAlignmentComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
