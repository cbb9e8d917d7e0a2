/*
 * Exposes two settings of a native gameplay object, a float and a bool, as properties. They read
 * and write native memory directly at field offsets reported by the runtime, with nothing cached
 * or checked on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameplayOptions : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_foodIdleTriggerTime;
    private static readonly nint NativeFieldInfoPtr_relativeZoomControls;

    public GameplayOptions(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// The float is stored as given. A zero or negative value is not rejected here, so its meaning
    /// is left to native code.
    /// </summary>
    public unsafe float foodIdleTriggerTime {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodIdleTriggerTime));
            return *(float*)field;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foodIdleTriggerTime)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, written in place without a write barrier because it holds no reference.
    /// </summary>
    public unsafe bool relativeZoomControls {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeZoomControls));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeZoomControls)) = value;
        }
    }
}
