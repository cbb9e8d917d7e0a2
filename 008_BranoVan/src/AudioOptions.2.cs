/*
 * Reads and writes a native object's audio settings in place. Each property asks the IL2CPP
 * runtime for its field's byte offset on every access, adds that offset to the object's native
 * address, and dereferences the result as a float or a bool. Nothing is cached on the managed
 * side, so a get sees the current native value and a set is visible to native code at once. The
 * field handles must be valid before any property is used, because the offset lookup takes them as
 * they are.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Adds no instance fields of its own. All state lives in the native object, so two wrappers built
/// on the same address see and change the same values.
/// </summary>
public class AudioOptions : Il2CppSystem.Object {
    /// <summary>
    /// Runtime handles for the native fields, one per property below. They are only handed to
    /// il2cpp_field_get_offset and are never dereferenced here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mutedMasterVolume;
    private static readonly nint NativeFieldInfoPtr_mutedMusicVolume;
    private static readonly nint NativeFieldInfoPtr_mutedSfxVolume;
    private static readonly nint NativeFieldInfoPtr_masterVolume;
    private static readonly nint NativeFieldInfoPtr_musicVolume;
    private static readonly nint NativeFieldInfoPtr_musicMuted;
    private static readonly nint NativeFieldInfoPtr_sfxVolume;
    private static readonly nint NativeFieldInfoPtr_sfxMuted;
    private static readonly nint NativeFieldInfoPtr_sfxReverb;
    private static readonly nint NativeFieldInfoPtr_playOldAudio;
    private static readonly nint NativeFieldInfoPtr_useStereoMusic;

    /// <summary>
    /// Wraps an existing native object at the given address. This constructor allocates nothing and
    /// only forwards the address to the base.
    /// </summary>
    public AudioOptions(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Float kept in the native object. Every property in the class repeats this scheme and differs
    /// only in the handle and the pointee type.
    /// </summary>
    public unsafe float mutedMasterVolume {
        get {
            // The address is the object pointer plus the field offset: an object at 0x2000 whose
            // field sits at offset 0x18 yields 0x2018. The offset is fetched again on every call
            // rather than stored.
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutedMasterVolume));
            // Reinterprets the four bytes at that address as a float, so the native field must
            // really be a 32-bit float.
            return *(float*)field;
        }
        // A plain store with no write barrier is enough, because a float holds no object reference
        // for the garbage collector to track.
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutedMasterVolume)) = value;
        }
    }

    /// <summary>
    /// A separate native slot from musicVolume; writing one leaves the other unchanged.
    /// </summary>
    public unsafe float mutedMusicVolume {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutedMusicVolume));
            return *(float*)field;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutedMusicVolume)) = value;
        }
    }

    /// <summary>
    /// Independent of sfxVolume. Each float has its own offset, and this class never copies one
    /// into another.
    /// </summary>
    public unsafe float mutedSfxVolume {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutedSfxVolume));
            return *(float*)field;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutedSfxVolume)) = value;
        }
    }

    /// <summary>
    /// No clamping happens on set, so keeping the value in whatever range native code expects is up
    /// to the caller.
    /// </summary>
    public unsafe float masterVolume {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolume));
            return *(float*)field;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolume)) = value;
        }
    }

    public unsafe float musicVolume {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume));
            return *(float*)field;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume)) = value;
        }
    }

    /// <summary>
    /// Bools are read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool musicMuted {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicMuted));
            return *(bool*)field;
        }
        // Writing the flag leaves musicVolume as it was; the flag and the level are distinct
        // fields here.
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicMuted)) = value;
        }
    }

    /// <summary>
    /// Float slot separate from mutedSfxVolume, read and written directly.
    /// </summary>
    public unsafe float sfxVolume {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxVolume));
            return *(float*)field;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxVolume)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, independent of sfxVolume.
    /// </summary>
    public unsafe bool sfxMuted {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxMuted));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxMuted)) = value;
        }
    }

    public unsafe bool sfxReverb {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxReverb));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxReverb)) = value;
        }
    }

    /// <summary>
    /// Setting this flag only changes memory; any reaction to it is left to native code.
    /// </summary>
    public unsafe bool playOldAudio {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOldAudio));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOldAudio)) = value;
        }
    }

    /// <summary>
    /// Like the other flags, it needs no write barrier because it holds no reference.
    /// </summary>
    public unsafe bool useStereoMusic {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useStereoMusic));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useStereoMusic)) = value;
        }
    }
}
