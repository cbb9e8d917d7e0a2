/*
 * Exposes the native ZipFormat class and its nested helper types to managed code by way of the
 * IL2CPP runtime. Static constructors resolve the native class and then its field and method
 * handles, and C# runs them before any member that reads those handles. Each static method builds
 * an argument array of native object pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one and unboxes a value-type result. The nested types mirror async state
 * machines and closure objects: their properties read and write native fields at runtime-reported
 * offsets from the wrapped object's address, and they store references through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Managed proxy over the native ZipFormat class. Because it is abstract, it cannot be created with
/// new, and the IntPtr constructor only wraps an object the runtime already holds.
/// </summary>
public abstract class ZipFormat : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles for ZipFormat's methods. Each stays IntPtr.Zero until the static
    /// constructor runs, and C# guarantees that runs before any static method here reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteLocalHeader_Internal_Static_Int32_Stream_ZipEntry_byref_EntryPatchData_Boolean_Boolean_Int64_StringCodec_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocateBlockWithSignature_Internal_Static_Int64_Stream_Int32_Int64_Int32_Int32_0;
    /// <summary>
    /// The Async handles name methods whose native result is a Task. Their locals live in the
    /// state-machine proxies further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteZip64EndOfCentralDirectoryAsync_Public_Static_Task_Stream_Int64_Int64_Int64_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteZip64EndOfCentralDirectory_Internal_Static_Void_Stream_Int64_Int64_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEndOfCentralDirectoryAsync_Public_Static_Task_Stream_Int64_Int64_Int64_Il2CppStructArray_1_Byte_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEndOfCentralDirectory_Internal_Static_Void_Stream_Int64_Int64_Int64_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDataDescriptor_Internal_Static_Int32_Stream_ZipEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDataDescriptor_Internal_Static_Void_Stream_Boolean_DescriptorData_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEndEntry_Internal_Static_Int32_Stream_ZipEntry_StringCodec_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddExtraDataAES_Internal_Static_Void_ZipEntry_ZipExtraData_0;
    /// <summary>
    /// Patching has separate Sync and Async handles because they are distinct native methods. The
    /// async one's state is exposed by the PatchLocalHeaderAsync proxy below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PatchLocalHeaderAsync_Internal_Static_Task_Stream_ZipEntry_EntryPatchData_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_PatchLocalHeaderSync_Internal_Static_Void_Stream_ZipEntry_EntryPatchData_0;

    /// <summary>
    /// Runs once, before first use. It finds the native class by assembly, namespace and class
    /// name, publishes it in the shared pointer store, runs the class's native initialisation, and
    /// then resolves every method handle against that class pointer.
    /// </summary>
    static ZipFormat()
    {
        // Il2CppClassPointerStore<ZipFormat> is where the nested types' static constructors read
        // this class pointer from when they look themselves up inside it. It therefore has to be
        // set before any nested proxy is touched.
        Il2CppClassPointerStore<ZipFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "ZipFormat");
        // il2cpp_runtime_class_init runs the native class's static initialisation if it has not
        // run yet, so later invokes find native static state ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr);
        // Each handle is resolved by metadata token within the class, not by name and parameter
        // list, so methods whose names coincide cannot be confused with each other.
        NativeMethodInfoPtr_WriteLocalHeader_Internal_Static_Int32_Stream_ZipEntry_byref_EntryPatchData_Boolean_Boolean_Int64_StringCodec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677438);
        NativeMethodInfoPtr_LocateBlockWithSignature_Internal_Static_Int64_Stream_Int32_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677439);
        NativeMethodInfoPtr_WriteZip64EndOfCentralDirectoryAsync_Public_Static_Task_Stream_Int64_Int64_Int64_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677440);
        NativeMethodInfoPtr_WriteZip64EndOfCentralDirectory_Internal_Static_Void_Stream_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677441);
        NativeMethodInfoPtr_WriteEndOfCentralDirectoryAsync_Public_Static_Task_Stream_Int64_Int64_Int64_Il2CppStructArray_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677442);
        NativeMethodInfoPtr_WriteEndOfCentralDirectory_Internal_Static_Void_Stream_Int64_Int64_Int64_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677443);
        NativeMethodInfoPtr_WriteDataDescriptor_Internal_Static_Int32_Stream_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677444);
        NativeMethodInfoPtr_ReadDataDescriptor_Internal_Static_Void_Stream_Boolean_DescriptorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677445);
        NativeMethodInfoPtr_WriteEndEntry_Internal_Static_Int32_Stream_ZipEntry_StringCodec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677446);
        NativeMethodInfoPtr_AddExtraDataAES_Internal_Static_Void_ZipEntry_ZipExtraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677447);
        NativeMethodInfoPtr_PatchLocalHeaderAsync_Internal_Static_Task_Stream_ZipEntry_EntryPatchData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677448);
        NativeMethodInfoPtr_PatchLocalHeaderSync_Internal_Static_Void_Stream_ZipEntry_EntryPatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, 100677449);
    }

    /// <summary>
    /// Wraps an existing native object by address without running any native constructor. The
    /// pointer must already refer to a live object of a ZipFormat-derived type.
    /// </summary>
    public ZipFormat(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native static WriteDataDescriptor with a stream and an entry and returns the int
    /// it produces. CallerCount and CachedScanResults carry cross-reference scan data that this
    /// call path never reads.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 167752, RefRangeEnd = 167753, XrefRangeStart = 167745, XrefRangeEnd = 167752,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int WriteDataDescriptor(Il2CppSystem.IO.Stream stream, ZipEntry entry)
    {
        // Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, in declaration
        // order. It is stack-allocated, so nothing has to be freed after the call.
        var __1 = stackalloc IntPtr[2];
        // Each slot receives the native object address behind the managed wrapper, so the native
        // method works on the very objects the caller passed.
        __1[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        __1[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        // IntPtr.Zero as the instance argument marks a static call. A native exception is not
        // unwound through this frame; the runtime reports it through exc instead.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDataDescriptor_Internal_Static_Int32_Stream_ZipEntry_0, IntPtr.Zero, (void**)__1, out var exc);
        // Rethrows the native exception as a managed one when exc is set. This must come before
        // the unbox, because a failed call has no usable return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results boxed. Unboxing yields a pointer to the
        // payload, which is read here as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
    }

    /// <summary>
    /// Same invoke pattern as WriteDataDescriptor, but with three slots: stream, entry, and the
    /// StringCodec the native method takes third. It returns the native int result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 167813, RefRangeEnd = 167815, XrefRangeStart = 167758, XrefRangeEnd = 167813,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int WriteEndEntry(Il2CppSystem.IO.Stream stream, ZipEntry entry, StringCodec stringCodec)
    {
        var __1 = stackalloc IntPtr[3];
        __1[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        __1[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        // Slot order must match the native parameter order exactly, because invoke is positional.
        // Swapping entry and stringCodec would hand the native code objects of the wrong types.
        __1[2] = IL2CPP.Il2CppObjectBaseToPtr(stringCodec);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEndEntry_Internal_Static_Int32_Stream_ZipEntry_StringCodec_0, IntPtr.Zero, (void**)__1, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Read only after the exception check, so a thrown native error never reaches this unbox.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue).ToPointer();
    }

    /// <summary>
    /// Passes the entry and the extra-data block to the native void AddExtraDataAES. No result is
    /// unboxed, and the only outcome visible here is a rethrown exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 167818, RefRangeEnd = 167820, XrefRangeStart = 167815, XrefRangeEnd = 167818,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AddExtraDataAES(ZipEntry entry, ZipExtraData extraData)
    {
        var __1 = stackalloc IntPtr[2];
        __1[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
        __1[1] = IL2CPP.Il2CppObjectBaseToPtr(extraData);
        // The invoke's return value is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExtraDataAES_Internal_Static_Void_ZipEntry_ZipExtraData_0, IntPtr.Zero, (void**)__1, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Proxy for the async state machine of WriteZip64EndOfCentralDirectoryAsync. On the native
    /// side it is a value type, so its methods run on the unboxed data, while its properties
    /// address fields from the boxed object this proxy points to.
    /// </summary>
    [ObfuscatedName("ICSharpCode.SharpZipLib.Zip.ZipFormat/<WriteZip64EndOfCentralDirectoryAsync>d__2")]
    public sealed class _WriteZip64EndOfCentralDirectoryAsync_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, looked up by exact runtime name in the static constructor. Every property
        /// access turns one into a byte offset through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_noOfEntries;
        private static readonly IntPtr NativeFieldInfoPtr_sizeEntries;
        private static readonly IntPtr NativeFieldInfoPtr_centralDirOffset;
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for the two IAsyncStateMachine members, resolved by token against this
        /// nested class, not against ZipFormat.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs the next step of the native state machine from the point its state field records.
        /// The native exception check follows as in the static wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167486, XrefRangeEnd = 167507,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Gets the native boxed object behind this proxy and throws if there is none, because
            // a value-type method needs a real instance to run on.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type instance methods take a pointer to the unboxed field data as this.
            // Passing the box address instead would point the method at the object header rather
            // than the fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the given IAsyncStateMachine to the native SetStateMachine, invoked on the unboxed
        /// data in the same way as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167507, XrefRangeEnd = 167515,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = stackalloc IntPtr[1];
            // The state machine argument is passed as its native object pointer in the single
            // argument slot.
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds this nested type inside ZipFormat's native class, so it depends on that outer
        /// pointer being stored first. It then initialises the type and resolves its fields by name
        /// and its methods by token.
        /// </summary>
        static _WriteZip64EndOfCentralDirectoryAsync_d__2()
        {
            Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, "<WriteZip64EndOfCentralDirectoryAsync>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr);
            // Field names, angle brackets included, must match the runtime's names character for
            // character, because lookup is by exact string.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_noOfEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, "noOfEntries");
            NativeFieldInfoPtr_sizeEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, "sizeEntries");
            NativeFieldInfoPtr_centralDirOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, "centralDirOffset");
            NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, "stream");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, 100677452);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WriteZip64EndOfCentralDirectoryAsync_d__2>.NativeClassPtr, 100677453);
        }

        /// <summary>
        /// Wraps an existing boxed state machine by its address without copying or constructing
        /// anything.
        /// </summary>
        public _WriteZip64EndOfCentralDirectoryAsync_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The machine's int state, read and written in place. A write changes the native object
        /// directly, and with it the point from which MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address = object start + field offset. For example, an offset of 16 reads the
                // four bytes that begin 16 bytes into the boxed object.
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)value.ToPointer());
            }
            set => *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The builder is returned boxed into a new native object, so the proxy holds a copy.
        /// Changes made through it never reach this field, and there is no setter to write one
        /// back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder's bytes at the field address into a fresh
                // box of the builder's class, which the proxy then wraps.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// A 64-bit value read and stored as 8 bytes at its offset. Reading it through a narrower
        /// type would lose part of the value.
        /// </summary>
        public unsafe long noOfEntries
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noOfEntries));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noOfEntries)) = value;
        }

        /// <summary>
        /// Same in-place 8-byte access as noOfEntries, at this field's own offset.
        /// </summary>
        public unsafe long sizeEntries
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeEntries));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeEntries)) = value;
        }

        /// <summary>
        /// Same in-place 8-byte access. A write lands in the state machine directly, without
        /// boxing.
        /// </summary>
        public unsafe long centralDirOffset
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centralDirOffset));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centralDirOffset)) = value;
        }

        /// <summary>
        /// A reference field. The getter reads the stored object pointer, maps zero to null, and
        /// otherwise builds a new Stream proxy on each read, so two reads give distinct proxies for
        /// one native stream.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream stream
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(intPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field rather than by a plain pointer
                // write, so the garbage collector records the new reference. The long fields above
                // hold no references and need no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add((IntPtr)__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The token is returned as a boxed copy, like the builder. It is read-only from this side.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The awaiter the machine keeps while suspended at an await, returned as a boxed copy.
        /// Inspecting it leaves the stored awaiter unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Proxy for the closure object of WriteZip64EndOfCentralDirectoryAsync: a heap object with
    /// three captured long values and a lambda that takes a Stream. As a reference type, its
    /// methods are invoked on this.Pointer with no unboxing.
    /// </summary>
    [ObfuscatedName("ICSharpCode.SharpZipLib.Zip.ZipFormat/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_noOfEntries;
        private static readonly IntPtr NativeFieldInfoPtr_sizeEntries;
        private static readonly IntPtr NativeFieldInfoPtr_centralDirOffset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__WriteZip64EndOfCentralDirectoryAsync_b__0_Internal_Void_Stream_0;

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor and then runs the native
        /// .ctor on it. Allocation alone would leave the native constructor body unrun.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(
            RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            var __1 = (IntPtr*)null;
            // The native constructor is an instance call on the new object with no parameters, so
            // the argument array is null.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            // The rethrow runs only when the runtime reported an exception; on success the
            // constructor simply returns.
            if (exc != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the closure's Stream-taking lambda natively on this object, passing s as its only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167485, XrefRangeEnd = 167486, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void _WriteZip64EndOfCentralDirectoryAsync_b__0(Il2CppSystem.IO.Stream s)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            // this.Pointer is passed as the instance: a reference-type method receives the object
            // itself, unlike the state machine's unboxed call.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WriteZip64EndOfCentralDirectoryAsync_b__0_Internal_Void_Stream_0, this.Pointer, (void**)__1, out var exc);
            if (exc != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the closure type inside ZipFormat's class, then its three captured fields by
        /// name and its constructor and lambda by token.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_noOfEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "noOfEntries");
            NativeFieldInfoPtr_sizeEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "sizeEntries");
            NativeFieldInfoPtr_centralDirOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "centralDirOffset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100677450);
            NativeMethodInfoPtr__WriteZip64EndOfCentralDirectoryAsync_b__0_Internal_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100677451);
        }

        /// <summary>
        /// Wraps an existing native closure without running its constructor. The parameterless
        /// constructor above chains here after allocating.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A captured value stored in the closure with the same in-place 8-byte access. Because the
        /// closure is a heap object shared by reference, a write is seen by every holder of it.
        /// </summary>
        public unsafe long noOfEntries
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noOfEntries));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noOfEntries)) = value;
        }

        /// <summary>
        /// Same in-place access as noOfEntries, at this field's offset.
        /// </summary>
        public unsafe long sizeEntries
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeEntries));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeEntries)) = value;
        }

        /// <summary>
        /// Same in-place access. Setting it before the lambda runs changes what the lambda's native
        /// code finds in this field.
        /// </summary>
        public unsafe long centralDirOffset
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centralDirOffset));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centralDirOffset)) = value;
        }
    }

    /// <summary>
    /// Counterpart of the Zip64 state machine for WriteEndOfCentralDirectoryAsync, with the same
    /// unboxed-call and offset-access rules. Its extra fields are start, a long, and comment, a
    /// byte-array reference.
    /// </summary>
    [ObfuscatedName("ICSharpCode.SharpZipLib.Zip.ZipFormat/<WriteEndOfCentralDirectoryAsync>d__4")]
    public sealed class _WriteEndOfCentralDirectoryAsync_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in this type's static constructor, including start and
        /// comment, which the Zip64 machine lacks.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_noOfEntries;
        private static readonly IntPtr NativeFieldInfoPtr_sizeEntries;
        private static readonly IntPtr NativeFieldInfoPtr_start;
        private static readonly IntPtr NativeFieldInfoPtr_comment;
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native machine one step, invoked on the unboxed data exactly as in the
        /// Zip64 state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167516, XrefRangeEnd = 167537,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Throws if the proxy has no native object, because the unboxed data is needed as
            // this.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the state machine reference to the native SetStateMachine on the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167537, XrefRangeEnd = 167545, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks the type up inside ZipFormat's class by its nested name, then resolves nine fields
        /// and two methods.
        /// </summary>
        static _WriteEndOfCentralDirectoryAsync_d__4()
        {
            Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, "<WriteEndOfCentralDirectoryAsync>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_noOfEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "noOfEntries");
            NativeFieldInfoPtr_sizeEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "sizeEntries");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "start");
            NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "comment");
            NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "stream");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, 100677456);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WriteEndOfCentralDirectoryAsync_d__4>.NativeClassPtr, 100677457);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it.
        /// </summary>
        public _WriteEndOfCentralDirectoryAsync_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int state, written in place, so a write alters where the next MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)value.ToPointer());
            }
            set => *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// A boxed copy of the builder with no setter, so nothing written through it returns to the
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Entry count stored as 8 bytes in place.
        /// </summary>
        public unsafe long noOfEntries
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noOfEntries));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noOfEntries)) = value;
        }

        /// <summary>
        /// In-place 8-byte access at this field's offset.
        /// </summary>
        public unsafe long sizeEntries
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeEntries));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeEntries)) = value;
        }

        /// <summary>
        /// The long start field, read and written in place like the other counts.
        /// </summary>
        public unsafe long start
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
        }

        /// <summary>
        /// A byte-array reference. Zero reads as null; otherwise a new
        /// Il2CppStructArray&lt;byte&gt; proxy wraps the native array, and element access goes
        /// through that proxy.
        /// </summary>
        public unsafe Il2CppStructArray<byte> comment
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment));
                return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(intPtr);
            }
            set
            {
                // As with stream, the array pointer is stored through the write barrier so the
                // collector tracks the array this field now holds.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add((IntPtr)__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Stream reference with the same null mapping and write-barrier store as the Zip64
        /// machine's stream field.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream stream
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(intPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add((IntPtr)__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A boxed copy of the cancellation token, readable but not settable here.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The suspended awaiter, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Closure proxy for WriteEndOfCentralDirectoryAsync, holding four captured values (three longs
    /// and the comment array) and a Stream-taking lambda invoked on this.Pointer.
    /// </summary>
    [ObfuscatedName("ICSharpCode.SharpZipLib.Zip.ZipFormat/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_noOfEntries;
        private static readonly IntPtr NativeFieldInfoPtr_sizeEntries;
        private static readonly IntPtr NativeFieldInfoPtr_start;
        private static readonly IntPtr NativeFieldInfoPtr_comment;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__WriteEndOfCentralDirectoryAsync_b__0_Internal_Void_Stream_0;

        /// <summary>
        /// Allocates the native closure and then runs its native constructor, in the same order as
        /// the Zip64 closure.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(
            RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            var __1 = (IntPtr*)null;
            // Instance call with no parameters on the newly allocated object.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the lambda natively on this closure with s as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167515, XrefRangeEnd = 167516,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _WriteEndOfCentralDirectoryAsync_b__0(Il2CppSystem.IO.Stream s)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            // The reference-type instance is passed as is, with no unbox.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WriteEndOfCentralDirectoryAsync_b__0_Internal_Void_Stream_0, this.Pointer, (void**)__1, out var exc);
            if (exc != IntPtr.Zero)
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this closure type inside ZipFormat, then its four fields by name and two
        /// methods by token.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_noOfEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "noOfEntries");
            NativeFieldInfoPtr_sizeEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "sizeEntries");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "start");
            NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "comment");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100677454);
            NativeMethodInfoPtr__WriteEndOfCentralDirectoryAsync_b__0_Internal_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100677455);
        }

        /// <summary>
        /// Wraps an existing native closure by address.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A captured count, accessed in place on the shared heap object.
        /// </summary>
        public unsafe long noOfEntries
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noOfEntries));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noOfEntries)) = value;
        }

        /// <summary>
        /// In-place 8-byte access, at the offset of sizeEntries.
        /// </summary>
        public unsafe long sizeEntries
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeEntries));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeEntries)) = value;
        }

        /// <summary>
        /// The captured start value, in place.
        /// </summary>
        public unsafe long start
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
        }

        /// <summary>
        /// The captured byte array. Zero reads as null, and a non-null value gets a fresh proxy on
        /// each read.
        /// </summary>
        public unsafe Il2CppStructArray<byte> comment
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment));
                return intPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(intPtr);
            }
            set
            {
                // Needs the owning object's address as well as the field address so the write
                // barrier can record the reference.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add((IntPtr)__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the async state machine of PatchLocalHeaderAsync. It holds the stream, entry,
    /// patch data and token, plus _initialPos_5__2, a long local the method keeps across its
    /// awaits.
    /// </summary>
    [ObfuscatedName("ICSharpCode.SharpZipLib.Zip.ZipFormat/<PatchLocalHeaderAsync>d__10")]
    public sealed class _PatchLocalHeaderAsync_d__10 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, including the hoisted local's name exactly as the runtime spells it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        private static readonly IntPtr NativeFieldInfoPtr_patchData;
        private static readonly IntPtr NativeFieldInfoPtr_entry;
        private static readonly IntPtr NativeFieldInfoPtr_ct;
        private static readonly IntPtr NativeFieldInfoPtr__initialPos_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs the next native step on the unboxed data, with the same exception handling as the
        /// other machines.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167545, XrefRangeEnd = 167610,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the state machine reference to the native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167610, XrefRangeEnd = 167618,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(__this), (void**)__1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested type inside ZipFormat, then its eight fields and two methods.
        /// </summary>
        static _PatchLocalHeaderAsync_d__10()
        {
            Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFormat>.NativeClassPtr, "<PatchLocalHeaderAsync>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, "stream");
            NativeFieldInfoPtr_patchData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, "patchData");
            NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, "entry");
            NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, "ct");
            NativeFieldInfoPtr__initialPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, "<initialPos>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, 100677458);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatchLocalHeaderAsync_d__10>.NativeClassPtr, 100677459);
        }

        /// <summary>
        /// Wraps an existing boxed state machine.
        /// </summary>
        public _PatchLocalHeaderAsync_d__10(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int state, stored in place, so writing it moves the machine's resume point.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)value.ToPointer());
            }
            set => *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// A boxed copy of the builder, with no write-back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// A Stream reference, mapped from zero to null and stored through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream stream
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(intPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add((IntPtr)__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntryPatchData is copied as raw bytes straight from and to the field address, unlike the
        /// boxed builder and token. Its managed layout must match the native field byte for byte,
        /// because no marshalling takes place.
        /// </summary>
        public unsafe EntryPatchData patchData
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchData));
                return *((EntryPatchData*)value.ToPointer());
            }
            set => *(EntryPatchData*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patchData)) = value;
        }

        /// <summary>
        /// A ZipEntry reference. The getter wraps a non-zero pointer in a new ZipEntry proxy, and
        /// the setter stores through the write barrier.
        /// </summary>
        public unsafe ZipEntry entry
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
                return intPtr == IntPtr.Zero ? null : new ZipEntry(intPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add((IntPtr)__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Token returned as a boxed copy, read-only.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken ct
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The hoisted long local, read and written in place. A value written here is what the
        /// machine sees when it resumes.
        /// </summary>
        public unsafe long _initialPos_5__2
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPos_5__2));
                return *((long*)value.ToPointer());
            }
            set => *(long*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPos_5__2)) = value;
        }

        /// <summary>
        /// The awaiter kept while suspended, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                var value = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
            }
        }
    }
}
