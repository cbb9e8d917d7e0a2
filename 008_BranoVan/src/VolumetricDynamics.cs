using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native VolumetricDynamics; only the members that managed scripts call.
/// </summary>
public class VolumetricDynamics : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_bakeTimeIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_bakePointLightIntensity;

    static VolumetricDynamics()
    {
        Il2CppClassPointerStore<VolumetricDynamics>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VolumetricDynamics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricDynamics>.NativeClassPtr);
        NativeFieldInfoPtr_bakeTimeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricDynamics>.NativeClassPtr, "bakeTimeIntensity");
        NativeFieldInfoPtr_bakePointLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricDynamics>.NativeClassPtr, "bakePointLightIntensity");
    }

    public VolumetricDynamics(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float bakeTimeIntensity
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeTimeIntensity));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeTimeIntensity)) = value;
    }

    public unsafe float bakePointLightIntensity
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakePointLightIntensity));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakePointLightIntensity)) = value;
    }
}
