/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties by finding each
 * field's address as the object pointer plus an offset that il2cpp_field_get_offset gives for a
 * static field-info handle. The offset is looked up again on every get and set. Reference-typed
 * fields are read as raw pointers and wrapped in a fresh managed wrapper, or returned as null when
 * the pointer is zero. They are written through the IL2CPP GC write barrier. Int and enum fields
 * are read and written directly in memory.
 */
using System;
using Il2CppInterop.Runtime;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class RecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds a reference to a Record; the getter and setter follow the same steps as the
            /// other object-typed properties below.
            /// </summary>
            public unsafe Record ActiveRecord
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull supplies the native address of this wrapper,
                    // and adding the field's byte offset gives the address of the slot that holds
                    // the Record pointer.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_RFVIiPcciTzrbCdpXuhEspVJzSdu));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Each read builds a new Record wrapper, so two reads of the same stored
                    // pointer return distinct managed objects; compare their native pointers, not
                    // the wrappers themselves.
                    return (intPtr2 != IntPtr.Zero) ? new Record(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw
                    // pointer write, so the IL2CPP garbage collector is told about the new
                    // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFVIiPcciTzrbCdpXuhEspVJzSdu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain 32-bit field read and written in place, with no write barrier since it holds
            /// no reference; written values are stored unchanged, with no range check.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_gwIBUgHyqLjzyAcKZgyOqFxYJiLo));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_gwIBUgHyqLjzyAcKZgyOqFxYJiLo)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning JoystickRecords instance, wrapped anew on each non-null
            /// read.
            /// </summary>
            public unsafe JoystickRecords Source
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.nativeSourceField));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new JoystickRecords(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeSourceField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First of two RecordBuffer references; it uses the same pointer-wrap read and
            /// write-barrier write as Source.
            /// </summary>
            public unsafe RecordBuffer Primary
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.nativePrimaryField));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new RecordBuffer(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativePrimaryField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe RecordBuffer Secondary
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.nativeSecondaryField));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new RecordBuffer(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeSecondaryField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum field copied straight to and from native memory, so the native field must have
            /// the width of RecordCursor's underlying int, which is four bytes.
            /// </summary>
            public unsafe RecordCursor Cursor
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.nativeCursorField));
                    // A stored value other than 0 or 1 is still returned, as an unnamed
                    // RecordCursor value.
                    return *(RecordCursor*)(void*)intPtr;
                }
                set
                {
                    *(RecordCursor*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.nativeCursorField)) = value;
                }
            }

            /// <summary>
            /// Second RecordCursor field, using the same direct read and write as Cursor but a
            /// different offset handle.
            /// </summary>
            public unsafe RecordCursor Bookmark
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_erzlEOoONCTfLvYuneratBhEbfkX));
                    return *(RecordCursor*)(void*)intPtr;
                }
                set
                {
                    *(RecordCursor*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_erzlEOoONCTfLvYuneratBhEbfkX)) = value;
                }
            }

            /// <summary>
            /// Int field read and written directly, like Index.
            /// </summary>
            public unsafe int RecordCount
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.nativeRecordCountField));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.nativeRecordCountField)) = value;
                }
            }

            /// <summary>
            /// Int field read and written directly, like Index, through its own offset handle.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA)) = value;
                }
            }
        }

        /// <summary>
        /// The values take C#'s default numbering, so Exact is 0 and Approximate is 1. Those are
        /// the raw ints that Cursor and Bookmark read from and write to native memory.
        /// </summary>
        public enum RecordCursor
        {
            Exact,
            Approximate
        }
    }
}
