/*
 * Mirrors a native graphics-settings object made of bools, one int and a Unity Resolution struct.
 * Each member is reached by adding the runtime-reported field offset to the object's native
 * address and dereferencing. The struct is copied whole by value, so changing a member of a
 * returned Resolution has no effect until the modified copy is assigned back. All writes are plain
 * stores that land in native memory at once, since none of these fields holds an object reference.
 * Nothing is validated, so a refresh rate of 0 is stored as given.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state; each property works directly on the native object behind the wrapper.
/// </summary>
public class GraphicsOptions : Il2CppSystem.Object {
    /// <summary>
    /// Handles for the native fields, one per property. Each is turned into a byte offset by
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vsync;
    private static readonly nint NativeFieldInfoPtr_fullscreen;
    private static readonly nint NativeFieldInfoPtr_resolution;
    private static readonly nint NativeFieldInfoPtr_highContrast;
    private static readonly nint NativeFieldInfoPtr_bloom;
    private static readonly nint NativeFieldInfoPtr_flaceHealthBar;
    private static readonly nint NativeFieldInfoPtr_saturation;
    private static readonly nint NativeFieldInfoPtr_blur;
    private static readonly nint NativeFieldInfoPtr_dof;
    private static readonly nint NativeFieldInfoPtr_motionBlur;
    private static readonly nint NativeFieldInfoPtr_specularHighlights;
    private static readonly nint NativeFieldInfoPtr_reflections;
    private static readonly nint NativeFieldInfoPtr_anisotropicFiltering;
    private static readonly nint NativeFieldInfoPtr_ambientOcclusion;
    private static readonly nint NativeFieldInfoPtr_refreshRate;

    /// <summary>
    /// Wraps an existing native object; no allocation happens here.
    /// </summary>
    public GraphicsOptions(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// One-byte flag read and written in place.
    /// </summary>
    public unsafe bool vsync {
        get {
            // With the object at 0x4000 and a field offset of 0x10, the byte read is the one at
            // 0x4010.
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsync));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsync)) = value;
        }
    }

    /// <summary>
    /// The flag is stored in native memory only; nothing in this property applies it to the window.
    /// </summary>
    public unsafe bool fullscreen {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreen));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreen)) = value;
        }
    }

    /// <summary>
    /// A Unity struct held inline in the native object rather than behind a reference, so reads and
    /// writes move the whole struct.
    /// </summary>
    public unsafe global::UnityEngine.Resolution resolution {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
            // Copies sizeof(Resolution) bytes out, so the native field's layout must match Unity's
            // struct. For example, after var r = g.resolution; r.width = 1280; only the copy
            // changes until g.resolution = r is run.
            return *(global::UnityEngine.Resolution*)field;
        }
        // Overwrites every member of the stored struct in one store. No barrier is needed, since
        // the struct carries no object references.
        set {
            *(global::UnityEngine.Resolution*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)) = value;
        }
    }

    /// <summary>
    /// One-byte flag. Like the other bools, it is not checked against any other setting here.
    /// </summary>
    public unsafe bool highContrast {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highContrast));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highContrast)) = value;
        }
    }

    /// <summary>
    /// Independent flag with its own offset; toggling it touches no other field.
    /// </summary>
    public unsafe bool bloom {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloom));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloom)) = value;
        }
    }

    /// <summary>
    /// Accessed by its handle, not its name. The offset comes from
    /// NativeFieldInfoPtr_flaceHealthBar, so renaming the property changes nothing at runtime.
    /// </summary>
    public unsafe bool flaceHealthBar {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flaceHealthBar));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flaceHealthBar)) = value;
        }
    }

    /// <summary>
    /// Stored as a bool, so here it is an on/off switch rather than a level.
    /// </summary>
    public unsafe bool saturation {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturation));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturation)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, separate from motionBlur.
    /// </summary>
    public unsafe bool blur {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blur));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blur)) = value;
        }
    }

    /// <summary>
    /// One-byte flag read and written directly at its offset.
    /// </summary>
    public unsafe bool dof {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dof));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dof)) = value;
        }
    }

    /// <summary>
    /// Independent of blur; the two flags have separate offsets and this class never links them.
    /// </summary>
    public unsafe bool motionBlur {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlur));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlur)) = value;
        }
    }

    /// <summary>
    /// One-byte flag; a write reaches native memory before the setter returns.
    /// </summary>
    public unsafe bool specularHighlights {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specularHighlights));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specularHighlights)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, with no validation on set.
    /// </summary>
    public unsafe bool reflections {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflections));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflections)) = value;
        }
    }

    /// <summary>
    /// Stored as a bool, so no filtering level can be expressed through this property.
    /// </summary>
    public unsafe bool anisotropicFiltering {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anisotropicFiltering));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anisotropicFiltering)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, plain store without a barrier.
    /// </summary>
    public unsafe bool ambientOcclusion {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientOcclusion));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientOcclusion)) = value;
        }
    }

    /// <summary>
    /// Four-byte int with its own offset, separate from any rate held inside the resolution struct.
    /// Setting one leaves the other unchanged.
    /// </summary>
    public unsafe int refreshRate {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshRate));
            // Reads a 32-bit int, so the native field must be an int of the same size.
            return *(int*)field;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshRate)) = value;
        }
    }
}
