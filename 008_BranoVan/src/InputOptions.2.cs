/*
 * Exposes a native input-settings object in two ways. Five bools are read and written directly at
 * runtime-reported field offsets, and two members call native methods through
 * il2cpp_runtime_invoke. The method-backed members run native code on each access instead of
 * touching memory, and any exception raised natively is rethrown on the managed side after the
 * call. A bool result comes back boxed and is unboxed before being read. An object result comes
 * back as a pointer, which is wrapped, or turned into null when zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// No managed state; reads and writes act on the native object.
/// </summary>
public class InputOptions : Il2CppSystem.Object {
    /// <summary>
    /// Field handles for the five bool properties that are accessed in place.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_override_console_controls;
    private static readonly nint NativeFieldInfoPtr_invert_look_vertical;
    private static readonly nint NativeFieldInfoPtr_invert_camera_rotate;
    private static readonly nint NativeFieldInfoPtr_invert_camera_zoom;
    private static readonly nint NativeFieldInfoPtr_vertical_mouse;
    /// <summary>
    /// Method handles for the accessors below. Each one is the method argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_overrideModifierKeys_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_overrideModifierKeys_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_completedTutorialSteps_Public_get_List_1_Int32_0;

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public InputOptions(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// One-byte flag read and written directly, without running any native accessor.
    /// </summary>
    public unsafe bool override_console_controls {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_override_console_controls));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_override_console_controls)) = value;
        }
    }

    public unsafe bool invert_look_vertical {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert_look_vertical));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert_look_vertical)) = value;
        }
    }

    /// <summary>
    /// Kept apart from invert_look_vertical and invert_camera_zoom; each flag has its own offset.
    /// </summary>
    public unsafe bool invert_camera_rotate {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert_camera_rotate));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert_camera_rotate)) = value;
        }
    }

    public unsafe bool invert_camera_zoom {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert_camera_zoom));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert_camera_zoom)) = value;
        }
    }

    public unsafe bool vertical_mouse {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertical_mouse));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertical_mouse)) = value;
        }
    }

    /// <summary>
    /// Backed by native getter and setter methods rather than a field, so whatever those methods do
    /// runs on each get and set.
    /// </summary>
    public unsafe bool overrideModifierKeys {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133926, RefRangeEnd = 133929, XrefRangeStart = 133926, XrefRangeEnd = 133929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // The result is discarded. Only the call's check of this wrapper's pointer matters,
            // and it happens before any argument is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // The getter takes no arguments, so the argument array is null.
            nint* args = null;
            // If the native call throws, exception comes back nonzero, and the next line raises it
            // before result is touched.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_overrideModifierKeys_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
            // bool inside the box, which is read as one byte.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133929, XrefRangeEnd = 133932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One pointer-sized slot holds the address of the bool argument; the native setter
            // reads the bool through it.
            nint* args = stackalloc nint[1];
            *args = (nint)(&value);
            // The returned pointer is ignored because the setter returns void; only the exception
            // slot is checked.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_overrideModifierKeys_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only. Each get calls the native getter and wraps what it returns without copying, so
    /// edits through the wrapper act on that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> completedTutorialSteps {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110755, XrefRangeEnd = 110756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_completedTutorialSteps_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = result;
            Il2CppSystem.Collections.Generic.List<int> steps;
            // Zero means the native getter returned null. In that case no wrapper is built around
            // address 0 and null is returned.
            if (result == 0) {
                steps = null;
            } else {
                steps = new Il2CppSystem.Collections.Generic.List<int>(pointer);
            }
            return steps;
        }
    }
}
