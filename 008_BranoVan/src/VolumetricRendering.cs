using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's native static VolumetricRendering; only the members that managed scripts call.
/// </summary>
public static class VolumetricRendering
{
    private static readonly IntPtr NativeClassPtr;
    private static readonly IntPtr NativeFieldInfoPtr_allInheritGlobalConfig;
    private static readonly IntPtr NativeMethodInfoPtr_GetGlobalConfig;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLight;

    static VolumetricRendering()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VolumetricRendering");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeFieldInfoPtr_allInheritGlobalConfig = IL2CPP.GetIl2CppField(NativeClassPtr, "allInheritGlobalConfig");
        NativeMethodInfoPtr_GetGlobalConfig = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetGlobalConfig", "VolumetricLightWRComponent/VolumetricLightConfig");
        NativeMethodInfoPtr_RemoveLight = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RemoveLight", "System.Void", "VolumetricLightWRComponent");
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<VolumetricLightWRComponent> allInheritGlobalConfig
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allInheritGlobalConfig, &pointer);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VolumetricLightWRComponent>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allInheritGlobalConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe VolumetricLightWRComponent.VolumetricLightConfig GetGlobalConfig()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalConfig, IntPtr.Zero, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<VolumetricLightWRComponent.VolumetricLightConfig>(result);
    }

    public static unsafe void RemoveLight(VolumetricLightWRComponent light)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(light);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLight, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
