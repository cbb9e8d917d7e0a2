using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native TrenchConfig; only the members that managed scripts call.
/// </summary>
public class TrenchConfig : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_GradientSpotsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_GradientSpotsIntensity;

    static TrenchConfig()
    {
        Il2CppClassPointerStore<TrenchConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TrenchConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrenchConfig>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrenchConfig>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_GradientSpotsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrenchConfig>.NativeClassPtr, "GradientSpotsEnabled");
        NativeFieldInfoPtr_GradientSpotsIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrenchConfig>.NativeClassPtr, "GradientSpotsIntensity");
    }

    public TrenchConfig(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe TrenchConfig Instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            return pointer == IntPtr.Zero ? null : new TrenchConfig(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool GradientSpotsEnabled
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSpotsEnabled));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSpotsEnabled)) = value;
    }

    public unsafe int GradientSpotsIntensity
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSpotsIntensity));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSpotsIntensity)) = value;
    }
}
