using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the game's GUIDReferenceable, the base of the assets that are referenced by GUID.
/// </summary>
public class GUIDReferenceable : ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor;
    private static readonly IntPtr NativeFieldInfoPtr_persistenceGUID;

    private static readonly nint NativeFieldInfoPtr_guid;

    public unsafe string guid
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)));
        set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    static GUIDReferenceable()
    {
        Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GUIDReferenceable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr, "guid");
        NativeFieldInfoPtr_persistenceGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDReferenceable>.NativeClassPtr, "persistenceGUID");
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

    /// <summary>The GUID the asset is saved under.</summary>
    public unsafe string persistenceGUID
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistenceGUID)));
        set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistenceGUID)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
}
