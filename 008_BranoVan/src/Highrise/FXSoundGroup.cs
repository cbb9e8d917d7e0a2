/*
 * Wraps a native ScriptableObject subclass, exposing an int field and a bool field that are read
 * and written in place at the offsets the runtime reports. Their field handles and the constructor
 * handle are looked up once in the static constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


public class FXSoundGroup : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_maxPlaying;

    private static readonly nint NativeFieldInfoPtr_canInterrupt;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int maxPlaying
    {
        get
        {
            // The four bytes are read and written directly, with no range check, so a zero or
            // negative value is stored as given.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlaying));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlaying)) = value;
        }
    }

    public unsafe bool canInterrupt
    {
        get
        {
            // Stored as one byte: any non-zero value reads as true, and the setter writes 1 or 0.
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInterrupt)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInterrupt)) = (sbyte)(value ? 1 : 0);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51876, XrefRangeEnd = 51877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FXSoundGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXSoundGroup>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor allocated, and
        // rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FXSoundGroup()
    {
        // The class pointer is resolved first because the init call and the later lookups all need
        // it.
        Il2CppClassPointerStore<FXSoundGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXSoundGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXSoundGroup>.NativeClassPtr);
        NativeFieldInfoPtr_maxPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundGroup>.NativeClassPtr, "maxPlaying");
        NativeFieldInfoPtr_canInterrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundGroup>.NativeClassPtr, "canInterrupt");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSoundGroup>.NativeClassPtr, 100667930);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FXSoundGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
