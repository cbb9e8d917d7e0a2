using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native VolumetricLightForSpotLight; only the members that managed scripts call.
/// </summary>
public class VolumetricLightForSpotLight : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_usingCookie;
    private static readonly IntPtr NativeFieldInfoPtr_light;

    static VolumetricLightForSpotLight()
    {
        Il2CppClassPointerStore<VolumetricLightForSpotLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VolumetricLightForSpotLight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumetricLightForSpotLight>.NativeClassPtr);
        NativeFieldInfoPtr_usingCookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricLightForSpotLight>.NativeClassPtr, "usingCookie");
        NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumetricLightForSpotLight>.NativeClassPtr, "light");
    }

    public VolumetricLightForSpotLight(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool usingCookie
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingCookie));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingCookie)) = value;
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
}
