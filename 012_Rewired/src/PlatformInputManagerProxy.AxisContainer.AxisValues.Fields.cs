/*
 * Exposes the fields of a native IL2CPP object as C# properties on the nested AxisValues wrapper,
 * and reads and writes them directly in that object's memory. Each access first resolves the
 * native pointer behind this wrapper. It then asks the runtime for the field's byte offset from
 * its field-info handle and adds the two to find the field. Float properties read or write that
 * address as a 4-byte float, while array properties read or store an object reference there. The
 * properties share no managed state beyond the native object, so no call order is needed, and a
 * read returns whatever the native side last wrote.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
    public partial class AxisContainer : Il2CppSystem.Object
    {
        public partial class AxisValues : Il2CppSystem.Object
        {
            /// <summary>
            /// PrimaryAxisValue is backed by the handle NativeFieldInfoPtr_Field04, and the
            /// property name and handle name differ, so trace the handle to see which native field
            /// a property touches.
            /// </summary>
            public unsafe float PrimaryAxisValue
            {
                // The offset is fetched from the runtime on every access and is not cached here.
                // For example, if the object sits at address A and the field's offset is 16, the
                // getter reads four bytes at A + 16 as a float. The cast to int assumes the offset
                // fits in an int.
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04)); }
                // Writes the float straight into native memory with no range check or clamping, so
                // any float, NaN included, is stored as is. A float store needs no write barrier
                // because it holds no object reference.
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field04)) = value; }
            }

            /// <summary>
            /// Same offset-plus-dereference pattern as PrimaryAxisValue, keyed by
            /// NativeFieldInfoPtr_SecondaryAxisValue.
            /// </summary>
            public unsafe float SecondaryAxisValue
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxisValue)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxisValue)) = value; }
            }

            public unsafe float TertiaryAxisValue
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryAxisValue)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryAxisValue)) = value; }
            }

            /// <summary>
            /// The field holds a reference to a native float array rather than an inline value,
            /// which is why its getter and setter differ from the float properties.
            /// </summary>
            public unsafe Il2CppStructArray<float> PrimarySampleArray
            {
                get
                {
                    // Reads the raw pointer-sized reference stored in the field.
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySampleArray));
                    // A zero pointer means the native field is null, so null is returned instead
                    // of a wrapper. Otherwise a new wrapper is built on each read, so two reads of
                    // the same field give distinct wrapper objects over the same native array.
                    return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
                }
                set
                {
                    // Resolved once so that the same base address serves both as the owning object
                    // and as the start point for the field address.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the runtime's write-barrier call, not a raw
                    // pointer store, so the garbage collector learns that this object now refers
                    // to the new array. A plain write could let the collector miss that reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySampleArray), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and store pattern as PrimarySampleArray, but typed for int elements. The
            /// element type comes only from the generic argument used here, so it has to match the
            /// native field's array type.
            /// </summary>
            public unsafe Il2CppStructArray<int> IntegerSampleArray
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntegerSampleArray));
                    return pointer == IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntegerSampleArray), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool array counterpart, with the same null-on-zero read and barriered store.
            /// </summary>
            public unsafe Il2CppStructArray<bool> FlagSampleArray
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSampleArray));
                    return pointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSampleArray), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The plain float fields from here on repeat the offset-plus-dereference pattern, and
            /// each uses its own NativeFieldInfoPtr handle.
            /// </summary>
            public unsafe float AxisValueFour
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueFour)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueFour)) = value; }
            }

            public unsafe float AxisValueFive
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueFive)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueFive)) = value; }
            }

            public unsafe float AxisValueSix
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueSix)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueSix)) = value; }
            }

            public unsafe float AxisValueSeven
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueSeven)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueSeven)) = value; }
            }

            public unsafe float AxisValueEight
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueEight)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueEight)) = value; }
            }

            public unsafe float AxisValueNine
            {
                // AxisValueNine reads and writes through NativeFieldInfoPtr_Field15, not a handle
                // named after the property.
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field15)) = value; }
            }

            /// <summary>
            /// Second float array field, with the same null-on-zero read and barriered store as the
            /// other arrays.
            /// </summary>
            public unsafe Il2CppStructArray<float> SecondarySampleArray
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondarySampleArray));
                    return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondarySampleArray), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// As with the other float properties, the getter and setter each look up the offset
            /// again, and nothing is kept between calls.
            /// </summary>
            public unsafe float AxisValueTen
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueTen)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueTen)) = value; }
            }

            public unsafe float AxisValueEleven
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueEleven)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueEleven)) = value; }
            }

            public unsafe float AxisValueTwelve
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueTwelve)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueTwelve)) = value; }
            }

            public unsafe float AxisValueThirteen
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueThirteen)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueThirteen)) = value; }
            }

            public unsafe float AxisValueFourteen
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueFourteen)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueFourteen)) = value; }
            }

            public unsafe float AxisValueFifteen
            {
                get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueFifteen)); }
                set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValueFifteen)) = value; }
            }

            public unsafe Il2CppStructArray<float> TertiarySampleArray
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiarySampleArray));
                    // Callers must handle a null return before indexing, because an unset native
                    // field comes back as null here and not as an empty array.
                    return pointer == IntPtr.Zero ? null : new Il2CppStructArray<float>(pointer);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning object is passed as the first argument so the barrier can record
                    // the reference against the right object, and the second argument is the exact
                    // field address inside it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiarySampleArray), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
