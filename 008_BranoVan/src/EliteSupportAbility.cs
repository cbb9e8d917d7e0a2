using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's EliteSupportAbility: an elite's support ability, which fires a projectile.
/// Only the called members.
/// </summary>
public class EliteSupportAbility : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_GetProjectile;

    static EliteSupportAbility()
    {
        Il2CppClassPointerStore<EliteSupportAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EliteSupportAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EliteSupportAbility>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_GetProjectile = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EliteSupportAbility>.NativeClassPtr, false, "GetProjectile", "Projectile");
    }

    public EliteSupportAbility(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Projectile GetProjectile()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectile, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (result != IntPtr.Zero) ? new Projectile(result) : null;
    }
}
