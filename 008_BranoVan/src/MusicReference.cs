/*
 * Wraps a managed class named MusicReference in the IL2CPP assembly BranoVan.dll so that C# code
 * can create it and read or write its fields. The static constructor resolves the native class,
 * runs its static initialisation, and looks up one handle per field plus the constructor. Each
 * property then turns its handle into a byte offset and reads or writes the native object's memory
 * directly at that offset. The static constructor has to finish before any instance or property is
 * used, since every member depends on the handles it stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.Audio;

using Object = Il2CppSystem.Object;
using UnityEngine.SceneManagement;

#pragma warning disable CS8618

[Serializable]
public class MusicReference : Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor. Properties turn these into offsets
    /// on every access rather than caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeFieldInfoPtr_volume;
    private static readonly IntPtr NativeFieldInfoPtr_bpm;
    private static readonly IntPtr NativeFieldInfoPtr_beatsToEnd;
    private static readonly IntPtr NativeFieldInfoPtr_alwaysFromBeginning;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be stored first, because class initialisation and every field
    /// lookup below take it as input. Field names are looked up as strings and must match the
    /// native field names exactly.
    /// </summary>
    static MusicReference()
    {
        Il2CppClassPointerStore<MusicReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MusicReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicReference>.NativeClassPtr);
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicReference>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicReference>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_bpm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicReference>.NativeClassPtr, "bpm");
        NativeFieldInfoPtr_beatsToEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicReference>.NativeClassPtr, "beatsToEnd");
        NativeFieldInfoPtr_alwaysFromBeginning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicReference>.NativeClassPtr, "alwaysFromBeginning");
        // The constructor is found by metadata token, not by name, so this number must match the
        // token in the loaded BranoVan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicReference>.NativeClassPtr, 100669616);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MusicReference(IntPtr pointer) : base(pointer) {}

    [CallerCount(0)]
    public unsafe MusicReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicReference>.NativeClassPtr))
    {
        IntPtr exception;
        // The argument array is null because the constructor takes no parameters. Any native
        // exception comes back through the out value and is raised as a managed exception on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe AssetReference clip
    {
        get
        {
            // Boxes the data stored at the field's address as an AssetReference. The property has
            // no setter.
            return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)));
        }
    }

    public unsafe float volume
    {
        get
        {
            // The address is the object's base plus the field offset. For example, with the object
            // at address A and an offset of 0x18, this reads four bytes at A+0x18.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }
    }

    public unsafe float bpm
    {
        get
        {
            // Reads and writes the native field directly, so no native property code or callback
            // runs.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpm));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpm)) = value;
        }
    }

    public unsafe int beatsToEnd
    {
        get
        {
            // Reads and writes the field as a four-byte int.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatsToEnd));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatsToEnd)) = value;
        }
    }

    public unsafe bool alwaysFromBeginning
    {
        get
        {
            // A C# bool pointer reads and writes a single byte at the field's address.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysFromBeginning));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysFromBeginning)) = value;
        }
    }
}
