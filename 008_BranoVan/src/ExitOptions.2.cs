/*
 * Exposes one bool of a native object, read and written in place at the offset the runtime reports
 * for its field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ExitOptions : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_disableCorruptSave;

    public ExitOptions(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Single-byte flag. A set is seen by native code at once; nothing is queued or saved by this
    /// property.
    /// </summary>
    public unsafe bool disableCorruptSave {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCorruptSave));
            return *(bool*)field;
        }
        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCorruptSave)) = value;
        }
    }
}
