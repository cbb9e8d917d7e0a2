using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's GUIDReferenceable, the base of the assets that are referenced by GUID.
/// </summary>
public class GUIDReferenceable : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    static GUIDReferenceable()
    {
        Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GUIDReferenceable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public GUIDReferenceable(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and runs its native parameterless constructor.
    /// </summary>
    public unsafe GUIDReferenceable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
