using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's Projectile: a fired projectile and the settings asset it carries.
/// Only the called members.
/// </summary>
public class Projectile : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_settings;

    static Projectile()
    {
        Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Projectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
        NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projectile>.NativeClassPtr, "settings");
    }

    public Projectile(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ScriptableObject settings
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
            return (value != IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<ScriptableObject>(value) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
