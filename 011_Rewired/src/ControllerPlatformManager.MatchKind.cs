/*
 * Exposes fields of a native IL2CPP object as managed properties on the enumerator wrapper. Each
 * accessor gets the wrapper's native object pointer, adds the offset that il2cpp_field_get_offset
 * returns for a field-info handle, and reads or writes memory at that address. Nothing is cached
 * on the managed side, so each get sees the native object's current state and each set writes
 * through at once.
 */
using System;
using Il2CppInterop.Runtime;

public partial class ControllerPlatformManager : Rewired.PlatformInputManager
{
    public partial class FallbackJoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            public unsafe ControllerRecord Target
            {
                get
                {
                    // The NotNull conversion means the wrapper must still point at a native
                    // object, and the offset is looked up again on every access.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(sixthFieldInfoPtr));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ControllerRecord result;
                    // A zero pointer means the native field holds no object, so null is returned
                    // instead of a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new ControllerRecord over the same native pointer, so
                        // two reads give distinct managed wrappers.
                        result = new ControllerRecord(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the collector sees
                    // the new object held by this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(sixthFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe MatchKind Mode
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(seventhFieldInfoPtr));
                    // The enum is read as a MatchKind but written back as an int, so the field is
                    // treated as four bytes.
                    return *(MatchKind*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(seventhFieldInfoPtr)) = (int)value;
                }
            }

            public unsafe MatchKind Fallback
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr));
                    return *(MatchKind*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr)) = (int)value;
                }
            }

            public unsafe int Width
            {
                get
                {
                    // Plain int fields need no write barrier, so reads and writes go straight to
                    // memory.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(lengthFieldInfoPtr));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(lengthFieldInfoPtr)) = value;
                }
            }

            public unsafe int Height
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(tenthFieldInfoPtr));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(tenthFieldInfoPtr)) = value;
                }
            }
        }

        public enum MatchKind
        {
            /// <summary>
            /// Exact is 0 and Approximate is 1, the raw ints that the Mode and Fallback setters
            /// store.
            /// </summary>
            Exact,
            Approximate
        }
    }
}
