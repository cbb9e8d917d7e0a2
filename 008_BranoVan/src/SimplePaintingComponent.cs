/*
 * Exposes a native IL2CPP Unity component to managed code. Each property reads or writes the
 * native object's memory at a field offset looked up at run time. Start and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke. The static constructor must
 * run first, because it resolves the class pointer and every field and method handle these members
 * use. The managed wrapper holds only a pointer, so all component state lives on the native side.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SimplePaintingComponent : UnityEngine.MonoBehaviour
{
public unsafe UnityEngine.Texture2D texture
{
    get
    {
        // The field's address is the object's base pointer plus the offset that the field handle
        // (resolved in the static constructor) reports.
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture);
        nint valuePtr = *(nint*)fieldPtr;
        // A zero pointer means the native field holds no texture, so null is returned. Otherwise a
        // new managed wrapper is built on each read, so two reads give distinct wrapper objects
        // for the same native texture.
        return valuePtr == 0 ? null : new UnityEngine.Texture2D(valuePtr);
    }
    set
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through the GC write barrier rather than a raw pointer write, so
        // the native garbage collector learns of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe int materialIndex
{
    get
    {
        // An int is stored inline, so it is read and written straight at the offset, with no
        // wrapper and no write barrier.
        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex));
    }
    set
    {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex)) = value;
    }
}

public unsafe UnityEngine.Renderer painting
{
    get
    {
        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painting);
        nint valuePtr = *(nint*)fieldPtr;
        // Same null-or-fresh-wrapper rule as the texture getter, here producing a Renderer.
        return valuePtr == 0 ? null : new UnityEngine.Renderer(valuePtr);
    }
    set
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painting), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Attaches to an existing native object without running any native constructor, so the pointer
/// must refer to a live instance of this class.
/// </summary>
public SimplePaintingComponent(IntPtr pointer) : base(pointer)
{
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41832, XrefRangeEnd = 41841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Start()
{
    nint intPtr;
    // Start takes no arguments, so a null argument array is passed. A native exception comes back
    // through intPtr, and RaiseExceptionIfNecessary rethrows it on the managed side.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
/// constructor. Then it invokes the native parameterless constructor on that object.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe SimplePaintingComponent() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePaintingComponent>.NativeClassPtr))
{
    nint intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

private static readonly nint NativeFieldInfoPtr_texture;

private static readonly nint NativeFieldInfoPtr_materialIndex;

private static readonly nint NativeFieldInfoPtr_painting;

private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

static SimplePaintingComponent()
{
    // The class is looked up by assembly name, an empty namespace and the class name. class_init
    // then runs native static initialisation before any field or method is resolved from it.
    Il2CppClassPointerStore<SimplePaintingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimplePaintingComponent");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePaintingComponent>.NativeClassPtr);
    SimplePaintingComponent.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePaintingComponent>.NativeClassPtr, "texture");
    SimplePaintingComponent.NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePaintingComponent>.NativeClassPtr, "materialIndex");
    SimplePaintingComponent.NativeFieldInfoPtr_painting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePaintingComponent>.NativeClassPtr, "painting");
    // Methods are resolved by metadata token rather than by name, so these tokens must match the
    // loaded assembly or the wrong method would be invoked.
    SimplePaintingComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePaintingComponent>.NativeClassPtr, 100667047);
    SimplePaintingComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePaintingComponent>.NativeClassPtr, 100667048);
}
}
