/*
 * Lets managed code drive a gzip output stream object that lives in the IL2CPP runtime, through a
 * proxy class and its nested helper classes. Each method packs its arguments into a pointer array
 * and calls the matching native method through il2cpp_runtime_invoke, then rethrows any native
 * exception and wraps or unboxes the result. The static constructor must run before anything else:
 * it finds and initializes the native class and caches the field and method handles that every
 * member reads. Field properties read and write the native object's memory at offsets taken from
 * those handles, using a GC write barrier for reference fields. The nested classes expose the
 * async state machines behind the write, flush, finish and header-writing methods, and OutputState
 * lists the values stored in state_.
 */
namespace ICSharpCode.SharpZipLib.GZip
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::ICSharpCode.SharpZipLib.Checksum;
    using global::Il2CppInterop.Common;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppSystem.IO;
    using global::Il2CppSystem.Threading;
    using global::Il2CppSystem.Threading.Tasks;
    using global::ICSharpCode.SharpZipLib.Checksum;
    using global::ICSharpCode.SharpZipLib.Zip.Compression.Streams;

    /// <summary>
    /// A proxy around a pointer to a native object, not a managed stream: each member forwards to
    /// the native implementation, so behaviour such as compression and header writing happens on
    /// the runtime side. An instance comes either from the Stream constructor, which allocates a
    /// fresh native object, or from the IntPtr constructor, which wraps an object that already
    /// exists.
    /// </summary>
    public class GZipOutputStream : DeflaterOutputStream
    {
        /// <summary>
        /// Field handles, filled once by the static constructor by looking up native field names;
        /// the property wrappers near the end of the class turn each handle into a byte offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_crc;
        private static readonly IntPtr NativeFieldInfoPtr_state_;
        private static readonly IntPtr NativeFieldInfoPtr_fileName;
        private static readonly IntPtr NativeFieldInfoPtr_flags;
        private static readonly IntPtr NativeFieldInfoPtr__ModifiedTime_k__BackingField;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. A wrapper passes
        /// one of these to il2cpp_runtime_invoke directly, or uses it as the key for a virtual
        /// lookup, so each must point at the method with the exact parameter list its wrapper
        /// packs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ModifiedTime_Public_get_Nullable_1_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ModifiedTime_Public_set_Void_Nullable_1_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSyncOrAsync_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_Nullable_1_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishAsync_Public_Virtual_Task_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFooter_Private_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeader_Private_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanFilename_Private_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteHeader_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteHeaderAsync_Private_Task_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__1_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__2_Private_Task_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__3_Private_Task_CancellationToken_0;
        
        /// <summary>
        /// Builds a new native stream over baseOutputStream in two steps: the chained this(...)
        /// call allocates an uninitialized native object of this class and binds the proxy to it,
        /// and only then does the body run the native constructor on that object. Reversing the
        /// steps is not possible, since the invoke needs an object pointer to run on.
        /// </summary>
        [CallerCount(0)]
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173216, XrefRangeEnd = 173217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GZipOutputStream(Stream baseOutputStream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr))
        {
            // Receives a pointer to a native exception object; it stays zero when the call
            // completes normally.
            IntPtr exception;
            // One slot per native parameter; the native constructor takes a single Stream, so the
            // array has exactly one entry, and its size must match the parameter count of the
            // method that is invoked.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Converts the wrapper to its raw object pointer with the plain conversion rather than
            // the NotNull one used for this, so the wrapper itself does not refuse a null stream;
            // any check on it is left to the native constructor.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
            // Runs the native constructor on the object allocated by the chained call; the
            // constructor's return value carries nothing and is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so a
            // failing native constructor surfaces to the caller instead of leaving a half-built
            // object silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native stream's level setting as an int by calling its parameterless native
        /// method and unboxing the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetLevel()
        {
            // The pointer returned here is discarded; the call only makes the conversion run on
            // this wrapper before the native invoke, and the invoke below converts it again for
            // its own argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters; the
            // result is a pointer to a boxed int rather than the number itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the int inside the boxed result, and
            // dereferencing it reads the value; for example a boxed 6 becomes the int 6.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// File name recorded by the native stream, read and written through the native property
        /// accessors rather than by touching the fileName field directly, so any logic inside those
        /// accessors runs.
        /// </summary>
        public unsafe string FileName
        {
            // Invokes the native getter and converts the returned native string into a managed
            // string.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 39471, RefRangeEnd = 39472, XrefRangeStart = 39471, XrefRangeEnd = 39472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged copies the native string's characters into a managed
                // string that the caller can keep independently of the native object.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // Passes the new name to the native setter, which decides what to store; reading
            // FileName afterwards may therefore return something other than the exact value
            // assigned.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173241, XrefRangeEnd = 173244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                // A managed string cannot be passed as a native argument, so it is converted to a
                // native string object first and that object's pointer fills the single argument
                // slot.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Modification time held by the native stream as a nullable date, read and written through
        /// the native accessor methods.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ModifiedTime
        {
            // The native getter returns a boxed nullable value; the pointer to that box is wrapped
            // as the returned Nullable proxy.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModifiedTime_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(result);
            }
            // Sends a nullable date to the native setter as a pointer to the struct's data.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                // Native methods take value-type arguments by the address of their raw data, so
                // the proxy's boxed object is unboxed to reach that data instead of passing the
                // box pointer itself.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ModifiedTime_Public_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Flushes through virtual dispatch: the method handle is used only as a key, and the
        /// object's actual runtime class decides which implementation runs, so an override in a
        /// native subclass is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173274, XrefRangeEnd = 173277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base method handle to the slot of the
            // object's own class; invoking NativeMethodInfoPtr_Flush_Public_Virtual_Void_0
            // directly would bypass any override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts a native asynchronous flush and hands back the native Task wrapped for managed
        /// use; the method is resolved through the same virtual lookup as Flush.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173277, XrefRangeEnd = 173289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task FlushAsync(CancellationToken ct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The token is a struct, so it travels as the address of its unboxed data; a default
            // token is passed the same way as any other.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned no Task object, and the wrapper
            // returns null rather than wrapping a zero pointer; callers awaiting the result must
            // handle null.
            return result == IntPtr.Zero ? null : new Task(result);
        }

        /// <summary>
        /// Finishes the native stream through virtual dispatch, the same way Flush does, and takes
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173289, XrefRangeEnd = 173292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asynchronous counterpart of Finish: passes the token by its data address, resolves the
        /// override of the virtual method and wraps any returned Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173292, XrefRangeEnd = 173304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task FinishAsync(CancellationToken ct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishAsync_Public_Virtual_Task_CancellationToken_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Task(result);
        }

        /// <summary>
        /// Asks the native stream to build its footer bytes and returns them as an
        /// Il2CppStructArray&lt;byte&gt; over the native array, or null when the native call
        /// returns none. The method is non-virtual, so its handle is invoked directly with no
        /// lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 173311, RefRangeEnd = 173313, XrefRangeStart = 173304, XrefRangeEnd = 173311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> GetFooter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFooter_Private_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
        }

        /// <summary>
        /// Asks the native stream to build its header bytes in the same way as GetFooter; the
        /// wrapper does not write anything itself, it only returns the array the native method
        /// produced.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 173347, RefRangeEnd = 173351, XrefRangeStart = 173313, XrefRangeEnd = 173347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> GetHeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeader_Private_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
        }

        /// <summary>
        /// Static wrapper that runs the native CleanFilename on path and returns the native result
        /// converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173351, XrefRangeEnd = 173354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string CleanFilename(string path)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // A static method has no instance, so IntPtr.Zero is passed where the object pointer
            // normally goes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanFilename_Private_Static_String_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Triggers the native method that writes the header; the wrapper passes no arguments and
        /// returns nothing, so any effect on the stream's state happens on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 173355, RefRangeEnd = 173356, XrefRangeStart = 173354, XrefRangeEnd = 173355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteHeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteHeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asynchronous header write: passes the cancellation token by its data address and wraps
        /// the returned native Task, or returns null when none comes back.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 173368, RefRangeEnd = 173371, XrefRangeStart = 173356, XrefRangeEnd = 173368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task WriteHeaderAsync(CancellationToken ct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteHeaderAsync_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Task(result);
        }

        /// <summary>
        /// Forwards to the native __n__2 with the token passed by address; unlike FlushAsync the
        /// handle is invoked directly, so no override lookup takes place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173371, XrefRangeEnd = 173372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task __n__2(CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__2_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Task(result);
        }

        /// <summary>
        /// Forwards to the native __n__3 in the same direct, non-virtual way as __n__2, wrapping
        /// the returned Task or returning null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task __n__3(CancellationToken ct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__3_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Task(result);
        }

        /// <summary>
        /// Runs once before any member of the class is used, and every wrapper depends on what it
        /// stores. If the class lookup fails, the later field and method lookups have no valid
        /// class to search, so the order of these statements matters.
        /// </summary>
        static GZipOutputStream()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes the
            // pointer in the shared store that the allocating constructor and the nested classes
            // also read.
            Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.GZip", "GZipOutputStream");
            IntPtr classPtr = Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr;
            // Initializes the native class so its static state is ready before any field or method
            // handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // runtime's field names exactly, including the angle-bracket name of the ModifiedTime
            // backing field.
            NativeFieldInfoPtr_crc = IL2CPP.GetIl2CppField(classPtr, "crc");
            NativeFieldInfoPtr_state_ = IL2CPP.GetIl2CppField(classPtr, "state_");
            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(classPtr, "fileName");
            NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(classPtr, "flags");
            NativeFieldInfoPtr__ModifiedTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ModifiedTime>k__BackingField");
            // Methods are found by metadata token rather than by name, which tells apart overloads
            // such as the two constructors; each token must belong to the loaded assembly for the
            // handle to point at the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678182);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678183);
            NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678184);
            NativeMethodInfoPtr_GetLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678185);
            NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678186);
            NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678187);
            NativeMethodInfoPtr_get_ModifiedTime_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678188);
            NativeMethodInfoPtr_set_ModifiedTime_Public_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678189);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678190);
            NativeMethodInfoPtr_WriteSyncOrAsync_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_Nullable_1_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678191);
            NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678192);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678193);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678194);
            NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678195);
            NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678196);
            NativeMethodInfoPtr_FinishAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678197);
            NativeMethodInfoPtr_GetFooter_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678198);
            NativeMethodInfoPtr_GetHeader_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678199);
            NativeMethodInfoPtr_CleanFilename_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678200);
            NativeMethodInfoPtr_WriteHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678201);
            NativeMethodInfoPtr_WriteHeaderAsync_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678202);
            NativeMethodInfoPtr___n__0_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678203);
            NativeMethodInfoPtr___n__1_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678204);
            NativeMethodInfoPtr___n__2_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678205);
            NativeMethodInfoPtr___n__3_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678206);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the nested
        /// state-machine proxies use it to expose their __4__this field as a GZipOutputStream.
        /// </summary>
        public GZipOutputStream(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native crc field, which holds a reference to a Crc32 object.
        /// </summary>
        public unsafe Crc32 crc
        {
            get
            {
                // The field lives at a fixed byte offset from the object's start; adding the
                // offset from il2cpp_field_get_offset to the object pointer gives the address of
                // the stored reference.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crc));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer in the field becomes null rather than a proxy around nothing; any
                // other value is wrapped in a new Crc32 proxy on each read, so two reads give
                // distinct proxy objects for the same native object.
                return value == IntPtr.Zero ? null : new Crc32(value);
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
                // a raw pointer store, so the garbage collector is told about the new reference; a
                // raw store could let it miss the referenced object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native state_ field, an OutputState value stored inline in the
        /// object.
        /// </summary>
        public unsafe OutputState state_
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_));
                // The enum is read straight from the object's memory as an int-sized value, so no
                // boxing or invoke is involved.
                return *(OutputState*)fieldAddress;
            }
            // Value fields hold no object references, so a plain store is enough and no write
            // barrier is used; any int can be written, including numbers outside the four named
            // OutputState values.
            set
            {
                *(OutputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state_)) = value;
            }
        }

        /// <summary>
        /// Raw access to the native fileName field, bypassing the FileName accessors: reading gives
        /// exactly what is stored, and writing skips any processing the native setter would do.
        /// </summary>
        public unsafe string fileName
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
                // The field holds a pointer to a native string, which is converted into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, and its pointer is
                // stored through the write barrier because a string is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native flags field of type GZipFlags, read and written inline like
        /// state_.
        /// </summary>
        public unsafe GZipFlags flags
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
                return *(GZipFlags*)fieldAddress;
            }
            set
            {
                *(GZipFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the field behind the ModifiedTime property; it has no setter, so
        /// changes go through ModifiedTime instead.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _ModifiedTime_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModifiedTime_k__BackingField));
                // The nullable struct is stored inline in the object, so its bytes are boxed into
                // a new native object of the Nullable class and that box is wrapped. The result
                // reflects the field at the moment of the read, and changes made through it are
                // not written back to the field.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Proxy for the native async state machine of WriteSyncOrAsync, a struct type, exposed as
        /// a boxed value. It gives MoveNext and SetStateMachine plus access to the machine's
        /// captured fields: this stream, the buffer, offset and count of the write, the
        /// cancellation token, the state number, the builder and the pending awaiter.
        /// </summary>
        [ObfuscatedName("ICSharpCode.SharpZipLib.GZip.GZipOutputStream/<WriteSyncOrAsync>d__17")]
        public sealed class _WriteSyncOrAsync_d__17 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields, looked up by name in its static constructor;
            /// the listing order here has no effect on where the fields sit in memory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ct;
            private static readonly IntPtr NativeFieldInfoPtr_buffer;
            private static readonly IntPtr NativeFieldInfoPtr_offset;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the state machine by invoking its native MoveNext on the struct's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173044, XrefRangeEnd = 173088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The state machine is a value type, so its instance method receives the address
                // of the unboxed data, not the box; passing the box pointer would make the method
                // read the box header as fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine object to the native SetStateMachine on this struct's
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173088, XrefRangeEnd = 173096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The state machine argument is a reference type, so its object pointer is passed
                // as is, with no unboxing.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this nested class through the outer class's cached pointer and the nested
            /// type's runtime name, so it relies on the outer class pointer already being set in
            /// the shared store.
            /// </summary>
            static _WriteSyncOrAsync_d__17()
            {
                Il2CppClassPointerStore<_WriteSyncOrAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, "<WriteSyncOrAsync>d__17");
                IntPtr classPtr = Il2CppClassPointerStore<_WriteSyncOrAsync_d__17>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(classPtr, "ct");
                NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(classPtr, "buffer");
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678207);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678208);
            }

            public _WriteSyncOrAsync_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state number of the machine, stored as a plain int and read or written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is a struct stored inline, so the getter returns a boxed snapshot of its
            /// bytes and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The stream the state machine works on; a zero pointer reads as null, otherwise a new
            /// GZipOutputStream proxy is made around it.
            /// </summary>
            public unsafe GZipOutputStream __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new GZipOutputStream(value);
                }
                // Stored through the write barrier because it is an object reference.
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Here the token is held as a nullable CancellationToken, unlike the plain token in
            /// the other state machines, so a reader must check HasValue before using it.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<CancellationToken> ct
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                    return new Il2CppSystem.Nullable<CancellationToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CancellationToken>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The byte array being written; zero reads as null, and writes go through the write
            /// barrier because arrays are references.
            /// </summary>
            public unsafe Il2CppStructArray<byte> buffer
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new Il2CppStructArray<byte>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Start index into buffer, stored as an int in place; this proxy does not check it
            /// against the buffer's length.
            /// </summary>
            public unsafe int offset
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
                }
            }

            /// <summary>
            /// Number of bytes to write, stored as an int in place with no range check in this
            /// proxy.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a configured Task, stored inline; the getter boxes a snapshot, and there
            /// is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Proxy for the state machine of WriteAsync, with the same members as the WriteSyncOrAsync
        /// one except that its token is a plain CancellationToken rather than a nullable one.
        /// </summary>
        [ObfuscatedName("ICSharpCode.SharpZipLib.GZip.GZipOutputStream/<WriteAsync>d__18")]
        public sealed class _WriteAsync_d__18 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_buffer;
            private static readonly IntPtr NativeFieldInfoPtr_offset;
            private static readonly IntPtr NativeFieldInfoPtr_count;
            private static readonly IntPtr NativeFieldInfoPtr_ct;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Invokes the native MoveNext on the unboxed struct data, for the same reason as in
            /// the other state machines.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173096, XrefRangeEnd = 173109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the state machine object to the native SetStateMachine, passing the
            /// reference pointer unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173109, XrefRangeEnd = 173117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Field handles are found by name, so the order of these lookups differs from
            /// WriteSyncOrAsync's with no effect on the result.
            /// </summary>
            static _WriteAsync_d__18()
            {
                Il2CppClassPointerStore<_WriteAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, "<WriteAsync>d__18");
                IntPtr classPtr = Il2CppClassPointerStore<_WriteAsync_d__18>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(classPtr, "buffer");
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
                NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(classPtr, "ct");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678209);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678210);
            }

            public _WriteAsync_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State number, an int read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder snapshot boxed from the inline struct; read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The owning stream; zero reads as null, and writes use the write barrier.
            /// </summary>
            public unsafe GZipOutputStream __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new GZipOutputStream(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The byte array for the write; zero reads as null.
            /// </summary>
            public unsafe Il2CppStructArray<byte> buffer
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new Il2CppStructArray<byte>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Start index into buffer, stored as a plain int.
            /// </summary>
            public unsafe int offset
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
                }
            }

            /// <summary>
            /// Byte count for the write, stored as a plain int.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// The cancellation token is boxed from the inline field into a new CancellationToken
            /// proxy; there is no setter for it.
            /// </summary>
            public unsafe CancellationToken ct
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Pending awaiter, boxed from the inline field as a read-only snapshot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Proxy for the state machine of FlushAsync; it captures only the stream, the token, the
        /// state number, the builder and one awaiter, with no buffer fields.
        /// </summary>
        [ObfuscatedName("ICSharpCode.SharpZipLib.GZip.GZipOutputStream/<FlushAsync>d__21")]
        public sealed class _FlushAsync_d__21 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ct;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the flush machine by invoking its native MoveNext on the unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173117, XrefRangeEnd = 173136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a reference to the native SetStateMachine without unboxing it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173136, XrefRangeEnd = 173144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Looks up the nested type under the outer class pointer and caches the five field
            /// handles and two method handles.
            /// </summary>
            static _FlushAsync_d__21()
            {
                Il2CppClassPointerStore<_FlushAsync_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, "<FlushAsync>d__21");
                IntPtr classPtr = Il2CppClassPointerStore<_FlushAsync_d__21>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(classPtr, "ct");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678211);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678212);
            }

            public _FlushAsync_d__21(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State number, read and written as a plain int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed snapshot of the inline builder; no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Owning stream; zero reads as null, writes go through the write barrier.
            /// </summary>
            public unsafe GZipOutputStream __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new GZipOutputStream(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Token boxed from the inline field; read-only.
            /// </summary>
            public unsafe CancellationToken ct
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter boxed as a snapshot; read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Proxy for the state machine of FinishAsync, with the same field set as the FlushAsync
        /// one: stream, token, state number, builder and one awaiter.
        /// </summary>
        [ObfuscatedName("ICSharpCode.SharpZipLib.GZip.GZipOutputStream/<FinishAsync>d__23")]
        public sealed class _FinishAsync_d__23 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ct;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Invokes the native MoveNext on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173144, XrefRangeEnd = 173178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the state machine reference to the native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173178, XrefRangeEnd = 173186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Caches this nested type's class pointer and its field and method handles, found
            /// under the outer class.
            /// </summary>
            static _FinishAsync_d__23()
            {
                Il2CppClassPointerStore<_FinishAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, "<FinishAsync>d__23");
                IntPtr classPtr = Il2CppClassPointerStore<_FinishAsync_d__23>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(classPtr, "ct");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678213);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678214);
            }

            public _FinishAsync_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State number stored in place as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder boxed from the inline struct; read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Owning stream; zero reads as null, writes use the write barrier.
            /// </summary>
            public unsafe GZipOutputStream __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new GZipOutputStream(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Token boxed from the inline field; read-only.
            /// </summary>
            public unsafe CancellationToken ct
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter boxed as a snapshot; read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Proxy for the state machine of WriteHeaderAsync, with the same shape as the flush and
        /// finish ones: stream, token, state number, builder and one awaiter.
        /// </summary>
        [ObfuscatedName("ICSharpCode.SharpZipLib.GZip.GZipOutputStream/<WriteHeaderAsync>d__28")]
        public sealed class _WriteHeaderAsync_d__28 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ct;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Invokes the native MoveNext on the unboxed struct data so it reads the struct's
            /// fields correctly.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173186, XrefRangeEnd = 173208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a reference to the native SetStateMachine without unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173208, XrefRangeEnd = 173216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested type under the outer class pointer and caches its handles once.
            /// </summary>
            static _WriteHeaderAsync_d__28()
            {
                Il2CppClassPointerStore<_WriteHeaderAsync_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GZipOutputStream>.NativeClassPtr, "<WriteHeaderAsync>d__28");
                IntPtr classPtr = Il2CppClassPointerStore<_WriteHeaderAsync_d__28>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(classPtr, "ct");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678215);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678216);
            }

            public _WriteHeaderAsync_d__28(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State number, read and written as an int in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder boxed as a read-only snapshot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Owning stream; zero reads as null, writes use the write barrier.
            /// </summary>
            public unsafe GZipOutputStream __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : new GZipOutputStream(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Token boxed from the inline field; read-only.
            /// </summary>
            public unsafe CancellationToken ct
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter boxed as a read-only snapshot.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Values the native state_ field can hold; the int backing matches the in-place reads and
        /// writes done by the state_ property.
        /// </summary>
        public enum OutputState : int
        {
            /// <summary>
            /// Zero, the value an all-zero field holds before any code writes state_.
            /// </summary>
            Header = 0,
            Footer = 1,
            Finished = 2,
            Closed = 3,
        }
    }
}
