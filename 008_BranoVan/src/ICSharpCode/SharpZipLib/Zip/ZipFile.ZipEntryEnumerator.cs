/*
 * Wraps three nested runtime types of ZipFile (a string holder, an entry enumerator and a stream)
 * so managed code can use their native objects. Each static constructor first resolves the nested
 * class pointer from ZipFile's class pointer, then looks up field and method handles on that
 * class. Field properties read or write raw memory at the native object's address plus the field's
 * offset. Methods pack their arguments as pointers, call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Primitive results come back boxed and are unboxed here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ICSharpCode.SharpZipLib.Zip
{
    public partial class ZipFile : Il2CppSystem.Object
    {
        public partial class ZipString : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of ZipString is used, and stores every handle that the
            /// accessors below rely on.
            /// </summary>
            static ZipString()
            {
                // Must run first, because the class init call and every field and method lookup
                // below take this pointer as their class argument.
                Il2CppClassPointerStore<ZipString>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipString");
                // Runs the native class's static initialisation so that the fields and methods
                // resolved next belong to a class that is ready to use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipString>.NativeClassPtr);
                // Field handles are found by name, and only their offsets are read later, in the
                // property accessors.
                NativeFieldInfoPtr_comment_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipString>.NativeClassPtr, "comment_");
                NativeFieldInfoPtr_rawComment_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipString>.NativeClassPtr, "rawComment_");
                NativeFieldInfoPtr_isSourceString_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipString>.NativeClassPtr, "isSourceString_");
                NativeFieldInfoPtr__encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipString>.NativeClassPtr, "_encoding");
                // Method handles are found by metadata token on this class; each token maps to one
                // overload, so the string and byte array constructors get separate handles.
                NativeMethodInfoPtr__ctor_Public_Void_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677354);
                NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677355);
                NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677356);
                NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677357);
                NativeMethodInfoPtr_get_RawComment_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677358);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677359);
                NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677360);
                NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677361);
                NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100677362);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one; every accessor below acts on
            /// the object at this pointer.
            /// </summary>
            public ZipString(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native string field directly, so no native method runs on
            /// either path.
            /// </summary>
            public unsafe string comment_
            {
                get
                {
                    // The field address is the object's base address plus the field offset
                    // reported by the runtime.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment_));
                    // Converts the stored native string reference into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is first turned into a native string, and the store goes through
                    // the GC write barrier so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment_)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Gives the native byte array field as a wrapper that shares the same native array
            /// rather than a copy of it.
            /// </summary>
            public unsafe Il2CppStructArray<byte> rawComment_
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawComment_));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero reference in the field becomes null, so callers must check before
                    // use.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value becomes a zero pointer, which clears the field; the store goes
                    // through the write barrier like the string setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawComment_)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain bool field, read and written in place without any write barrier, since it
            /// holds no reference.
            /// </summary>
            public unsafe bool isSourceString_
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSourceString_));
                    // Reads a single byte-sized bool straight from the field's address.
                    return *(bool*)intPtr;
                }

                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSourceString_)) = value;
                }
            }

            /// <summary>
            /// Holds the encoding object as a wrapper over the native reference, with the same null
            /// handling as the raw byte field.
            /// </summary>
            public unsafe Il2CppSystem.Text.Encoding _encoding
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encoding));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // Returns null when the field is empty; otherwise builds a new wrapper around
                    // the same native encoding object on every read.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Text.Encoding(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting null stores a zero reference, and the write barrier is used because
                    // the field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encoding)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper over the native enumerator. Its methods call the native implementations directly
        /// by handle, while array and index expose the enumerator's state without running native
        /// code.
        /// </summary>
        public class ZipEntryEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Offset handles for the two native fields that make up the enumerator's state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_array;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            /// <summary>
            /// Method handles filled in by the static constructor below; all four methods are
            /// called without virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ZipEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Allocates a fresh native object for the wrapper, then runs the native constructor on
            /// it with the entry array as its only argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe ZipEntryEnumerator(Il2CppReferenceArray<ZipEntry> entries) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument block is one pointer slot on the stack, holding the array's native
                // address, or zero when entries is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
                // The out parameter receives a native exception pointer, and the constructor's
                // return value is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Throws a managed exception when the native constructor failed, so a half-built
                // wrapper is never returned quietly.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public virtual unsafe Il2CppSystem.Object Current
            {
                // Current is typed as a plain object, so a caller that needs a ZipEntry must
                // convert the wrapper itself.
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    // Passes a null argument block, since the getter takes no parameters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero result gives null; otherwise a general object wrapper over the native
                    // reference.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
                }
            }

            /// <summary>
            /// Calls the native Reset directly on this object, with no arguments and no result.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Any native failure is reported through intPtr and raised on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the native MoveNext result, which comes back boxed as an object.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the bool inside the boxed result, and the value is
                // read from there.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same setup order as ZipString: resolve the nested class, initialise it, then fetch
            /// field and method handles from it.
            /// </summary>
            static ZipEntryEnumerator()
            {
                // Resolved by name as a nested type of ZipFile, so ZipFile's class pointer must
                // already be set.
                Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipEntryEnumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr);
                // The array and index names have to match the native field names exactly, or the
                // lookup finds no field.
                NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, "array");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, "index");
                // One token per method, and the instance members above use these handles without
                // looking them up again.
                NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100677363);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100677364);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100677365);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100677366);
            }

            /// <summary>
            /// Wraps an existing native enumerator; the allocating constructor above also chains to
            /// this one after creating the object.
            /// </summary>
            public ZipEntryEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct view of the native entry array being walked, exposed as a wrapper over the
            /// same native array.
            /// </summary>
            public unsafe Il2CppReferenceArray<ZipEntry> array
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // Gives null when the native field holds no array.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ZipEntry>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new array reference through the write barrier; null clears the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native position counter, read and written as a raw int at the field offset, with
            /// no range check on either side.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    // Reads four bytes at the field address as the current index.
                    return *(int*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
        }

        public partial class UncompressedStream : Il2CppSystem.IO.Stream
        {

            /// <summary>
            /// Offset handle for the native field that holds the wrapped base stream.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_baseStream_;
            /// <summary>
            /// Method handles for the constructor and each stream override; the members below look
            /// up the runtime override from these before calling.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
            /// <summary>
            /// Allocates a native stream object, then runs its native constructor with the given
            /// base stream as the single argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165961, RefRangeEnd = 165962, XrefRangeStart = 165958, XrefRangeEnd = 165961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UncompressedStream(Il2CppSystem.IO.Stream baseStream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The single argument slot holds the base stream's native address, or zero when
                // baseStream is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseStream);
                // The constructor is called directly through its handle, without a virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unlike the enumerator, each stream member resolves the virtual method on the
            /// object's runtime class, so a native subclass override is the one that runs.
            /// </summary>
            public override unsafe bool CanRead
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    // il2cpp_object_get_virtual_method maps the declared method handle to the
                    // implementation for this object's actual class, and that method is then
                    // invoked.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed bool result is unboxed and read from its address.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Flush takes no arguments and returns nothing, so only the exception pointer is
            /// checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165962, XrefRangeEnd = 165963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Flush()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Dispatch goes through the virtual method lookup like the other stream members.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reports the native CanWrite value, found through the same virtual lookup.
            /// </summary>
            public override unsafe bool CanWrite
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165963, XrefRangeEnd = 165964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    // Invoked with a null argument block, since the getter takes no parameters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Reports the native CanSeek value, found through the same virtual lookup.
            /// </summary>
            public override unsafe bool CanSeek
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    // Any native exception is placed in intPtr and raised before the result is
                    // unboxed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Length comes back boxed as a 64-bit value and is unboxed as a long.
            /// </summary>
            public override unsafe long Length
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    // Uses the virtual lookup, so the override on the object's actual class
                    // supplies the length.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads eight bytes from the unboxed result's address.
                    return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Only the getter is present here; it reads the native position through virtual
            /// dispatch.
            /// </summary>
            public override unsafe long Position
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165964, XrefRangeEnd = 165965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    // The getter is invoked with no arguments, and any exception is raised before
                    // unboxing.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the 64-bit position and returns it as a long.
                    return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }
    }
}
