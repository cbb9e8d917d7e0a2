/*
 * Exposes two nested stream types of ZipFile, UncompressedStream and PartialInputStream, as
 * managed wrappers over objects that live in the IL2CPP runtime, so managed code can drive them
 * through the ordinary Il2CppSystem.IO.Stream surface. Each type's static constructor resolves its
 * native class, field handles and method handles once. Field properties then read and write the
 * native object's memory at runtime-reported offsets. Method overrides forward every call to the
 * native virtual method through il2cpp_runtime_invoke, turn any native exception into a managed
 * throw, and only then unbox the returned value.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Zip
{
    public partial class ZipFile : Il2CppSystem.Object
    {
        public partial class UncompressedStream : Il2CppSystem.IO.Stream
        {

            /// <summary>
            /// Wraps the native baseStream_ reference field. Reads and writes go straight to the
            /// native object, so changes are seen at once by native code that uses the same object.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream baseStream_
            {
                get
                {
                    // The object's base address plus the offset the runtime reports for the field
                    // gives the slot that holds the native reference. The field handle must
                    // already have been resolved by the static constructor.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // A zero pointer maps to null. Otherwise a new wrapper is made on each read,
                    // so two reads give distinct managed objects over the same native stream and
                    // should not be compared by reference.
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IO.Stream(intPtr) : null;
                }
                set
                {
                    // A reference field is stored through the runtime's GC write barrier rather
                    // than a raw pointer write, so the native garbage collector tracks the new
                    // reference. Il2CppObjectBaseToPtr is used for the value, not the NotNull
                    // form, so assigning null clears the field.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Runs once before first use. The class pointer has to be stored first, because every
            /// field and method lookup after it is made against that class.
            /// </summary>
            static UncompressedStream()
            {
                // The class is found as a type nested in ZipFile, so ZipFile's own class pointer
                // must already be available when this runs.
                Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "UncompressedStream");
                // Forces the native class's static initialisation before any of its members are
                // touched from managed code.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr);
                // Field handles are looked up by name and supply the offsets used by the field
                // properties.
                NativeFieldInfoPtr_baseStream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, "baseStream_");
                // Method handles are looked up by metadata token rather than by name. The token
                // ties each handle to one exact overload, so each must match the native image this
                // wrapper is paired with.
                NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677367);
                NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677368);
                NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677369);
                NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677370);
                NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677371);
                NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677372);
                NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677373);
                NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677374);
                NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677375);
                NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677376);
                NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677377);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100677378);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. No native object is created
            /// and no native constructor runs.
            /// </summary>
            public UncompressedStream(IntPtr pointer) : base(pointer) { }
        }

        public partial class PartialInputStream : Il2CppSystem.IO.Stream
        {
            /// <summary>
            /// Calls the native ReadByte and returns its int result, following the usual stream
            /// rule that -1 means end of stream.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165975, XrefRangeEnd = 165979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override int ReadByte()
            {
                // The discarded result still serves as a guard: it throws before any native call
                // if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method is resolved through the object's own vtable, so an override in a
                // native subclass is the one invoked. Null is passed as the argument array because
                // the method takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must come before the unbox. When the native call throws, the returned pointer is
                // not a valid boxed value, and this line rethrows the error as a managed exception
                // first.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back boxed. Unboxing gives the address of the raw int, which is
                // then read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Forwards to the native Flush through the same virtual dispatch. Nothing is unboxed
            /// because the method returns void; only the exception check is needed.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Flush()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }


            #region overrides
            /// <summary>
            /// Only the getter is overridden here. Reading Position asks the native object each
            /// time, so the value is never cached on the managed side.
            /// </summary>
            public unsafe override long Position
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the 64-bit position out of the boxed return value, once the exception
                    // check has passed.
                    return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Length is fetched from the native object on every read, so it reflects whatever the
            /// native implementation reports at that moment.
            /// </summary>
            public unsafe override long Length
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same unbox-and-read pattern as Position, with the value read as a long.
                    return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// The capability flags CanWrite, CanSeek, CanRead and CanTimeout all follow one
            /// pattern: virtual dispatch, an exception check, then reading a boxed bool. A caller
            /// should check them before calling the matching operation.
            /// </summary>
            public unsafe override bool CanWrite
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The unboxed value is read as a C# bool, which relies on the native boolean
                    // having the same one-byte layout.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe override bool CanSeek
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            public unsafe override bool CanRead
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Reports the native object's own answer rather than the managed base class default,
            /// so timeout support follows the native implementation.
            /// </summary>
            public unsafe override bool CanTimeout
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165998, XrefRangeEnd = 165999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            #endregion overrides

            /// <summary>
            /// Wraps the native zipFile_ reference, with the same rules as baseStream_: a zero
            /// pointer reads as null, a new ZipFile wrapper is made on each read, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe ZipFile zipFile_
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zipFile_);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    // Each non-null read builds a fresh ZipFile wrapper over the same native
                    // pointer.
                    return (intPtr != IntPtr.Zero) ? new ZipFile(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required because this is a reference slot that the
                    // native collector scans.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zipFile_),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// This baseStream_ belongs to PartialInputStream and uses its own field handle. The
            /// offset is resolved against this class, separately from UncompressedStream's field of
            /// the same name.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream baseStream_
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IO.Stream(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        intPtr,
                        intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStream_),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// start_ is a plain 64-bit value stored inline in the native object, so it is read and
            /// written with raw pointer access.
            /// </summary>
            public unsafe long start_
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_);
                    // The field handle's offset is added to the object address on each access, so
                    // the static constructor must have resolved the handle before any read.
                    return *(long*)ptr;
                }
                // A value-type store needs no GC write barrier because the slot holds no reference
                // for the collector to track.
                set
                {
                    *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_)) = value;
                }
            }

            /// <summary>
            /// length_ is accessed in the same raw, barrier-free way as start_.
            /// </summary>
            public unsafe long length_
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length_);
                    return *(long*)ptr;
                }
                set
                {
                    *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length_)) = value;
                }
            }

            /// <summary>
            /// Per-class handles filled once by the static constructor and read-only after that.
            /// Field handles give memory offsets, and method handles are what il2cpp_runtime_invoke
            /// dispatches on.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_zipFile_;
            private static readonly IntPtr NativeFieldInfoPtr_baseStream_;
            private static readonly IntPtr NativeFieldInfoPtr_start_;
            private static readonly IntPtr NativeFieldInfoPtr_length_;
            private static readonly IntPtr NativeFieldInfoPtr_readPos_;
            private static readonly IntPtr NativeFieldInfoPtr_end_;
            /// <summary>
            /// Method handle names encode the member, its visibility and its parameter types, so
            /// each handle matches exactly one overload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ZipFile_Int64_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
            private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0;

            /// <summary>
            /// Same set-up order as UncompressedStream: resolve the nested class, initialise it,
            /// then look up the fields by name and the methods by token. Anything that reads these
            /// handles first would see zero pointers.
            /// </summary>
            static PartialInputStream()
            {
                // Resolved as a type nested in ZipFile, which depends on ZipFile's class pointer
                // already being set.
                Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "PartialInputStream");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr);
                // Six field handles are resolved here, including readPos_ and end_.
                NativeFieldInfoPtr_zipFile_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "zipFile_");
                NativeFieldInfoPtr_baseStream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "baseStream_");
                NativeFieldInfoPtr_start_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "start_");
                NativeFieldInfoPtr_length_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "length_");
                NativeFieldInfoPtr_readPos_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "readPos_");
                NativeFieldInfoPtr_end_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, "end_");
                // Consecutive tokens select the constructor, the I/O methods and the property
                // accessors in the order their handles are declared above.
                NativeMethodInfoPtr__ctor_Public_Void_ZipFile_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677379);
                NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677380);
                NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677381);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677382);
                NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677383);
                NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677384);
                NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677385);
                NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677386);
                NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677387);
                NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677388);
                NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677389);
                NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677390);
                NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677391);
                NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartialInputStream>.NativeClassPtr, 100677392);
            }

            /// <summary>
            /// Adopts an existing native PartialInputStream by address. It does not run the native
            /// constructor that takes a ZipFile, a start and a length.
            /// </summary>
            public PartialInputStream(IntPtr pointer) : base(pointer) { }
        }
    }
}
