using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's native ProceduralLevelGenerator; only the members that managed scripts call.
/// </summary>
public class ProceduralLevelGenerator : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_currentTagSet;

    static ProceduralLevelGenerator()
    {
        Il2CppClassPointerStore<ProceduralLevelGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralLevelGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralLevelGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralLevelGenerator>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_currentTagSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralLevelGenerator>.NativeClassPtr, "currentTagSet");
    }

    public ProceduralLevelGenerator(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ProceduralLevelGenerator instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &pointer);
            return pointer == IntPtr.Zero ? null : new ProceduralLevelGenerator(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe ProceduralTagSet currentTagSet
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTagSet));
            return pointer == IntPtr.Zero ? null : new ProceduralTagSet(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTagSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
