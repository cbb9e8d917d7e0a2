using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native VolumetricLight; only the members that managed scripts call.
/// </summary>
public class VolumetricLight : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_light;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeGenerated;
    private static readonly IntPtr NativeFieldInfoPtr_prefabPrecheck;
    private static readonly IntPtr NativeFieldInfoPtr_initialIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_pointLightIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_lightSource;

    static VolumetricLight()
    {
        Il2CppClassPointerStore<VolumetricLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VolumetricLight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricLight>.NativeClassPtr);
        NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricLight>.NativeClassPtr, "light");
        NativeFieldInfoPtr_runtimeGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricLight>.NativeClassPtr, "runtimeGenerated");
        NativeFieldInfoPtr_prefabPrecheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricLight>.NativeClassPtr, "prefabPrecheck");
        NativeFieldInfoPtr_initialIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricLight>.NativeClassPtr, "initialIntensity");
        NativeFieldInfoPtr_pointLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricLight>.NativeClassPtr, "pointLightIntensity");
        NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricLight>.NativeClassPtr, "lightSource");
    }

    public VolumetricLight(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Light light
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
            return pointer == IntPtr.Zero ? null : new Light(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool runtimeGenerated
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeGenerated));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeGenerated)) = value;
    }

    public unsafe bool prefabPrecheck
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabPrecheck));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabPrecheck)) = value;
    }

    public unsafe float initialIntensity
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIntensity));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIntensity)) = value;
    }

    public unsafe float pointLightIntensity
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointLightIntensity));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointLightIntensity)) = value;
    }

    public unsafe Il2CppSystem.Object lightSource
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource));
            return pointer == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<Il2CppSystem.Object>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
