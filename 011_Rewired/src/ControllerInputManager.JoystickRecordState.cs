/*
 * Exposes an int field of a native IL2CPP enumerator as a managed property, reading and writing it
 * in place through the object's native pointer plus the field's offset, beside an enum with exact
 * and approximate states.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;

public partial class ControllerInputManager : PlatformInputManager
{
    public partial class JoystickMapping : Il2CppSystem.Object
    {
        public enum JoystickRecordState
        {
            Exact,
            Approximate
        }

        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            public unsafe int StoredValue
            {
                get
                {
                    // Native object address plus the field's byte offset locates the int; the
                    // offset is looked up again on each access.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredValue);
                    return *(int*)fieldAddress;
                }
                set
                {
                    // Writes go straight to native memory, so the native object sees the new value
                    // without any copy.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredValue);
                    *(int*)fieldAddress = value;
                }
            }
        }
    }
}
