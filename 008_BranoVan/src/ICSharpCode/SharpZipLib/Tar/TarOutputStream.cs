/*
 * Exposes a native tar-archive output stream object to managed code through the Il2CppInterop
 * runtime API. Each wrapper method packs its arguments into a pointer array and invokes the
 * matching native method, and each field property reads or writes the native object's memory at
 * that field's offset. The static constructor must run first, because it resolves the class, field
 * and method handles that every other member passes on. Boxed value results are unboxed and
 * dereferenced, while reference results are wrapped, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
#nullable disable
namespace ICSharpCode.SharpZipLib.Tar
{
  /// <summary>
  /// Managed proxy over one native object: it holds only the object's pointer, and every member
  /// forwards to native code or native memory, so all archive state (open entry, buffers, closed
  /// flag) lives on the native side.
  /// </summary>
  public class TarOutputStream : Stream
  {
    /// <summary>
    /// Field handles, filled once by the static constructor and used by FieldAddress and
    /// WriteReference to find each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_currBytes;
    private static readonly nint NativeFieldInfoPtr_assemblyBufferLength;
    private static readonly nint NativeFieldInfoPtr_isClosed;
    private static readonly nint NativeFieldInfoPtr_currSize;
    private static readonly nint NativeFieldInfoPtr_blockBuffer;
    private static readonly nint NativeFieldInfoPtr_assemblyBuffer;
    private static readonly nint NativeFieldInfoPtr_buffer;
    private static readonly nint NativeFieldInfoPtr_outputStream;
    private static readonly nint NativeFieldInfoPtr_nameEncoding;
    /// <summary>
    /// Method handles, filled once by the static constructor; non-virtual ones go straight to
    /// InvokeNative, and virtual ones are first resolved against the object's actual class by
    /// InvokeVirtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Encoding_0;
    private static readonly nint NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
    private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FinishAsync_Public_Task_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_FinishAsync_Private_Task_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRecordSize_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEntryOpen_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PutNextEntryAsync_Public_Task_TarEntry_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_PutNextEntry_Public_Void_TarEntry_0;
    private static readonly nint NativeMethodInfoPtr_PutNextEntryAsync_Private_Task_TarEntry_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CloseEntryAsync_Public_Task_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_CloseEntry_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseEntryAsync_Private_Task_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_WriteAsync_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WriteEofBlockAsync_Private_Task_CancellationToken_Boolean_0;

    /// <summary>
    /// Resolves every handle this class uses; all later calls depend on these values, so no
    /// instance member can work before this has run.
    /// </summary>
    static TarOutputStream()
    {
      // The class pointer is stored before anything else, because the field and method lookups
      // below take it and the public constructors allocate native objects from it.
      Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Tar", "TarOutputStream");
      nint classPtr = Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr;
      // Runs the native class's static initialisation, so native static state is ready before any
      // instance is created or any method is invoked.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Fields are looked up by name, whereas methods below are looked up by token.
      NativeFieldInfoPtr_currBytes = IL2CPP.GetIl2CppField(classPtr, "currBytes");
      NativeFieldInfoPtr_assemblyBufferLength = IL2CPP.GetIl2CppField(classPtr, "assemblyBufferLength");
      NativeFieldInfoPtr_isClosed = IL2CPP.GetIl2CppField(classPtr, "isClosed");
      NativeFieldInfoPtr_currSize = IL2CPP.GetIl2CppField(classPtr, "currSize");
      NativeFieldInfoPtr_blockBuffer = IL2CPP.GetIl2CppField(classPtr, "blockBuffer");
      NativeFieldInfoPtr_assemblyBuffer = IL2CPP.GetIl2CppField(classPtr, "assemblyBuffer");
      NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(classPtr, "buffer");
      NativeFieldInfoPtr_outputStream = IL2CPP.GetIl2CppField(classPtr, "outputStream");
      NativeFieldInfoPtr_nameEncoding = IL2CPP.GetIl2CppField(classPtr, "nameEncoding");
      // The constructor overloads all share one method name, so they are told apart here only by
      // their distinct tokens.
      NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678091);
      NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678092);
      NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678093);
      NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678094);
      NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678095);
      NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678096);
      NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678097);
      NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678098);
      NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678099);
      NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678100);
      NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678101);
      NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678102);
      NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678103);
      NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678104);
      NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678105);
      NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678106);
      NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678107);
      NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678108);
      NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678109);
      NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678110);
      NativeMethodInfoPtr_FinishAsync_Public_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678111);
      NativeMethodInfoPtr_FinishAsync_Private_Task_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678112);
      NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678113);
      NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678114);
      NativeMethodInfoPtr_GetRecordSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678115);
      NativeMethodInfoPtr_get_IsEntryOpen_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678116);
      NativeMethodInfoPtr_PutNextEntryAsync_Public_Task_TarEntry_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678117);
      NativeMethodInfoPtr_PutNextEntry_Public_Void_TarEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678118);
      NativeMethodInfoPtr_PutNextEntryAsync_Private_Task_TarEntry_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678119);
      NativeMethodInfoPtr_CloseEntryAsync_Public_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678120);
      NativeMethodInfoPtr_CloseEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678121);
      NativeMethodInfoPtr_CloseEntryAsync_Private_Task_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678122);
      NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678123);
      NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678124);
      NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678125);
      NativeMethodInfoPtr_WriteAsync_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678126);
      NativeMethodInfoPtr_WriteEofBlockAsync_Private_Task_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678127);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the public
    /// constructors chain to it with a freshly allocated, still uninitialised object.
    /// </summary>
    public TarOutputStream(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Initialise a TarOutputStream for writing to the target.
    /// </summary>
    /// <param name="outputStream">The stream to write to.</param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172678, XrefRangeEnd = 172679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TarOutputStream(Stream outputStream)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr))
    {
      // One pointer-sized argument slot on the stack; it lives only for the duration of the invoke
      // call below.
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(outputStream);
      // Runs the native constructor on the object allocated by the chained call; skipping it would
      // leave every native field at its zeroed default.
      this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, (void**) args);
    }

    /// <summary>
    /// Initialise a TarOutputStream for writing to the target.
    /// </summary>
    /// <param name="outputStream">The stream to write to.</param>
    /// <param name="nameEncoding">The encoding used for entry names.</param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172679, XrefRangeEnd = 172680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TarOutputStream(Stream outputStream, Encoding nameEncoding)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr))
    {
      // Slot order must match the native signature: the stream comes first, then the encoding.
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(outputStream);
      // A null encoding is passed as a zero pointer; how that is handled is left to the native
      // constructor.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(nameEncoding);
      this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Stream_Encoding_0, (void**) args);
    }

    /// <summary>
    /// Gets a flag indicating ownership of the underlying stream.
    /// </summary>
    public unsafe bool IsStreamOwner
    {
      // Non-virtual call; the boolean result comes back boxed, so the box is unboxed and its first
      // byte is read as the value.
      [CallerCount(0)]
      get => *(bool*) IL2CPP.il2cpp_object_unbox(this.InvokeNative(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, null));
    }

    /// <summary>Gets a value indicating if input can be read</summary>
    public override unsafe bool CanRead
    {
      // Goes through InvokeVirtual, so an override in a native subclass answers instead of this
      // class's implementation.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172703, XrefRangeEnd = 172704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get => *(bool*) IL2CPP.il2cpp_object_unbox(this.InvokeVirtual(NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, null));
    }

    /// <summary>
    /// Gets a value indicating if seeking is supported for this stream
    /// </summary>
    public override unsafe bool CanSeek
    {
      // Resolved virtually, like CanRead, so the object's actual class decides the answer.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172704, XrefRangeEnd = 172705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get => *(bool*) IL2CPP.il2cpp_object_unbox(this.InvokeVirtual(NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, null));
    }

    /// <summary>
    /// Gets a value indicating if writing is allowed
    /// </summary>
    public override unsafe bool CanWrite
    {
      // Resolved virtually as well; the result is read from the unboxed boolean.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172705, XrefRangeEnd = 172706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get => *(bool*) IL2CPP.il2cpp_object_unbox(this.InvokeVirtual(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, null));
    }

    /// <summary>
    /// The boxed Int64 result is unboxed and read as eight bytes; the value is whatever the native
    /// override returns.
    /// </summary>
    public override unsafe long Length
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172706, XrefRangeEnd = 172707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get => *(long*) IL2CPP.il2cpp_object_unbox(this.InvokeVirtual(NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, null));
    }

    /// <summary>
    /// Only a getter is exposed here; it is resolved virtually and read from the unboxed Int64.
    /// </summary>
    public override unsafe long Position
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172707, XrefRangeEnd = 172708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get => *(long*) IL2CPP.il2cpp_object_unbox(this.InvokeVirtual(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, null));
    }

    /// <summary>
    /// The native result is an Int32 returned in a box, which is unboxed and dereferenced before
    /// being handed back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172711, XrefRangeEnd = 172712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ReadByte()
    {
      return *(int*) IL2CPP.il2cpp_object_unbox(this.InvokeVirtual(NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0, null));
    }

    /// <summary>
    /// Virtual dispatch means any buffering behaviour is decided by the object's actual native
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172723, XrefRangeEnd = 172724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Flush()
    {
      this.InvokeVirtual(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, null);
    }

    /// <summary>
    /// Asynchronously clears all buffers for this stream and causes any buffered data to be written to the underlying device
    /// </summary>
    /// <param name="cancellationToken">The cancellation token to monitor for cancellation requests.</param>
    /// <returns>A task that represents the asynchronous flush operation.</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172724, XrefRangeEnd = 172736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task FlushAsync(CancellationToken cancellationToken)
    {
      // The cancellation token is passed as a pointer to its value data, as the native invoke
      // expects for struct arguments.
      nint* args = stackalloc nint[1];
      args[0] = TarOutputStream.UnboxToken(cancellationToken);
      // The native call returns a task object pointer, which WrapTask turns into a wrapper, or
      // into null when the pointer is zero.
      return TarOutputStream.WrapTask(this.InvokeVirtual(NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0, (void**) args));
    }

    /// <summary>
    /// Ends the TAR archive without closing the underlying OutputStream.
    /// The result is that the EOF record of blocking factor size is written.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172736, XrefRangeEnd = 172741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finish()
    {
      // Non-virtual native call that takes no arguments; per its summary, the underlying stream
      // stays open afterwards, so the caller still decides when to close it.
      this.InvokeNative(NativeMethodInfoPtr_Finish_Public_Void_0, null);
    }

    /// <summary>
    /// An asynchronous version of <see cref="M:ICSharpCode.SharpZipLib.Tar.TarOutputStream.Finish" />, ends the TAR archive without closing the underlying OutputStream.
    /// The result is that the EOF record of blocking factor size is written.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172741, XrefRangeEnd = 172742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task FinishAsync(CancellationToken cancellationToken)
    {
      // Same token handling as FlushAsync: a pointer to the token's value data occupies the single
      // argument slot.
      nint* args = stackalloc nint[1];
      args[0] = TarOutputStream.UnboxToken(cancellationToken);
      // Returns the native task wrapped, or null for a zero pointer; the returned object is a
      // runtime-side task, not a System.Threading.Tasks one.
      return TarOutputStream.WrapTask(this.InvokeNative(NativeMethodInfoPtr_FinishAsync_Public_Task_CancellationToken_0, (void**) args));
    }

    /// <summary>Get the record size being used by this stream's TarBuffer.</summary>
    /// <value>The TarBuffer record size.</value>
    public unsafe int RecordSize
    {
      // The Int32 result is unboxed from the native return value.
      [CallerCount(0)]
      get => *(int*) IL2CPP.il2cpp_object_unbox(this.InvokeNative(NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0, null));
    }

    /// <summary>
    /// A separate native method from the RecordSize getter; it is invoked the same way and its
    /// result is unboxed the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetRecordSize()
    {
      return *(int*) IL2CPP.il2cpp_object_unbox(this.InvokeNative(NativeMethodInfoPtr_GetRecordSize_Public_Int32_0, null));
    }

    /// <summary>
    /// Get a flag indicating whether an entry is currently open, that is, whether <see cref="M:ICSharpCode.SharpZipLib.Tar.TarOutputStream.PutNextEntry(ICSharpCode.SharpZipLib.Tar.TarEntry)" /> has been called
    /// more recently than <see cref="M:ICSharpCode.SharpZipLib.Tar.TarOutputStream.CloseEntry" />.
    /// </summary>
    public unsafe bool IsEntryOpen
    {
      // The native getter is private per its handle name, but it is invoked by handle just like
      // the public members.
      [CallerCount(0)]
      get => *(bool*) IL2CPP.il2cpp_object_unbox(this.InvokeNative(NativeMethodInfoPtr_get_IsEntryOpen_Private_get_Boolean_0, null));
    }

    /// <summary>
    /// An asynchronous version of <see cref="M:ICSharpCode.SharpZipLib.Tar.TarOutputStream.PutNextEntry(ICSharpCode.SharpZipLib.Tar.TarEntry)" />, Prepare for a new entry on the archive.
    /// </summary>
    /// <param name="entry">
    /// The <see cref="T:ICSharpCode.SharpZipLib.Tar.TarEntry">header details</see> for a new entry in the archive.
    /// </param>
    /// <param name="cancellationToken">A cancellation token to observe.</param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172769, XrefRangeEnd = 172770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task PutNextEntryAsync(TarEntry entry, CancellationToken cancellationToken)
    {
      // Two slots in native parameter order: the entry object pointer, then a pointer to the
      // token's value data.
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
      args[1] = TarOutputStream.UnboxToken(cancellationToken);
      // The pending work lives in the returned native task; a zero result pointer becomes null.
      return TarOutputStream.WrapTask(this.InvokeNative(NativeMethodInfoPtr_PutNextEntryAsync_Public_Task_TarEntry_CancellationToken_0, (void**) args));
    }

    /// <summary>
    /// Prepare for a new entry on the archive.
    /// </summary>
    /// <param name="entry">
    /// The <see cref="T:ICSharpCode.SharpZipLib.Tar.TarEntry">header details</see> for a new entry in the archive.
    /// </param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172770, XrefRangeEnd = 172775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PutNextEntry(TarEntry entry)
    {
      // The entry's native pointer is passed as the single argument; a null entry becomes a zero
      // pointer.
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
      this.InvokeNative(NativeMethodInfoPtr_PutNextEntry_Public_Void_TarEntry_0, (void**) args);
    }

    /// <summary>
    /// An asynchronous version of <see cref="M:ICSharpCode.SharpZipLib.Tar.TarOutputStream.CloseEntry" />, closes the current entry on the TAR archive.
    /// </summary>
    /// <param name="cancellationToken">A cancellation token to observe.</param>
    /// <returns>A task that represents the asynchronous CloseEntry operation.</returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172790, XrefRangeEnd = 172791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task CloseEntryAsync(CancellationToken cancellationToken)
    {
      // A single slot holding a pointer to the token's value data.
      nint* args = stackalloc nint[1];
      args[0] = TarOutputStream.UnboxToken(cancellationToken);
      return TarOutputStream.WrapTask(this.InvokeNative(NativeMethodInfoPtr_CloseEntryAsync_Public_Task_CancellationToken_0, (void**) args));
    }

    /// <summary>
    /// Close an entry. This method MUST be called for all file
    /// entries that contain data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172791, XrefRangeEnd = 172796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseEntry()
    {
      // Per its summary, every entry that carries data needs this call before the next
      // PutNextEntry or Finish.
      this.InvokeNative(NativeMethodInfoPtr_CloseEntry_Public_Void_0, null);
    }

    /// <summary>
    /// Reads and writes the native field directly at its offset; no native code runs, so no rule
    /// that native methods keep is checked when this value is set.
    /// </summary>
    public unsafe long currBytes
    {
      get => *(long*) this.FieldAddress(NativeFieldInfoPtr_currBytes);
      set => *(long*) this.FieldAddress(NativeFieldInfoPtr_currBytes) = value;
    }

    /// <summary>
    /// Direct eight-byte-free Int32 access at the field's offset; writing it changes only those
    /// four bytes in the native object.
    /// </summary>
    public unsafe int assemblyBufferLength
    {
      get => *(int*) this.FieldAddress(NativeFieldInfoPtr_assemblyBufferLength);
      set => *(int*) this.FieldAddress(NativeFieldInfoPtr_assemblyBufferLength) = value;
    }

    /// <summary>
    /// Direct one-byte access; setting it changes the flag without running any native close logic.
    /// </summary>
    public unsafe bool isClosed
    {
      get => *(bool*) this.FieldAddress(NativeFieldInfoPtr_isClosed);
      set => *(bool*) this.FieldAddress(NativeFieldInfoPtr_isClosed) = value;
    }

    /// <summary>
    /// Direct Int64 access at the field's offset, with no native code involved.
    /// </summary>
    public unsafe long currSize
    {
      get => *(long*) this.FieldAddress(NativeFieldInfoPtr_currSize);
      set => *(long*) this.FieldAddress(NativeFieldInfoPtr_currSize) = value;
    }

    /// <summary>
    /// Each get builds a new wrapper around the stored pointer, so two reads give distinct wrapper
    /// objects over the same native array; a zero pointer yields null.
    /// </summary>
    public unsafe Il2CppStructArray<byte> blockBuffer
    {
      get
      {
        nint pointer = this.ReadReference(NativeFieldInfoPtr_blockBuffer);
        return pointer == 0 ? null : new Il2CppStructArray<byte>(pointer);
      }
      // Reference stores go through WriteReference, so the garbage collector's write barrier sees
      // the new pointer.
      set => this.WriteReference(NativeFieldInfoPtr_blockBuffer, value);
    }

    /// <summary>
    /// Read and written the same way as blockBuffer: a zero pointer means null, and stores pass
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<byte> assemblyBuffer
    {
      get
      {
        nint pointer = this.ReadReference(NativeFieldInfoPtr_assemblyBuffer);
        return pointer == 0 ? null : new Il2CppStructArray<byte>(pointer);
      }
      set => this.WriteReference(NativeFieldInfoPtr_assemblyBuffer, value);
    }

    /// <summary>
    /// Wraps the native buffer object on each read, and stores it through the write barrier.
    /// </summary>
    public unsafe TarBuffer buffer
    {
      get
      {
        nint pointer = this.ReadReference(NativeFieldInfoPtr_buffer);
        return pointer == 0 ? null : new TarBuffer(pointer);
      }
      set => this.WriteReference(NativeFieldInfoPtr_buffer, value);
    }

    /// <summary>
    /// The target stream held by the native object; reads wrap it freshly, writes go through the
    /// write barrier.
    /// </summary>
    public unsafe Stream outputStream
    {
      get
      {
        nint pointer = this.ReadReference(NativeFieldInfoPtr_outputStream);
        return pointer == 0 ? null : new Stream(pointer);
      }
      set => this.WriteReference(NativeFieldInfoPtr_outputStream, value);
    }

    /// <summary>
    /// The encoding held by the native object; null when the stored pointer is zero.
    /// </summary>
    public unsafe Encoding nameEncoding
    {
      get
      {
        nint pointer = this.ReadReference(NativeFieldInfoPtr_nameEncoding);
        return pointer == 0 ? null : new Encoding(pointer);
      }
      set => this.WriteReference(NativeFieldInfoPtr_nameEncoding, value);
    }

    /// <summary>
    /// Shared by all non-virtual calls and by InvokeVirtual once the target is resolved: it invokes
    /// the method with this object as the instance and returns the raw result pointer.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
      // Checks that this wrapper has a native object before invoking, so a missing instance fails
      // here rather than inside native code.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // Any native exception is reported through the out parameter instead of unwinding across the
      // native boundary.
      nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
      // Turns a reported native exception into a managed throw, so callers see failures as
      // ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }

    /// <summary>
    /// Looks up the override of the given method on the object's actual class, then calls it
    /// through InvokeNative.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method, void** args)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // For example, if the native object is a subclass that overrides Flush, the subclass's
      // method is what gets invoked.
      nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
      return this.InvokeNative(target, args);
    }

    /// <summary>
    /// Gives a pointer to the token's value data inside its box, which is the form the native
    /// invoke takes for a struct argument.
    /// </summary>
    private static nint UnboxToken(CancellationToken cancellationToken)
    {
      return IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
    }

    /// <summary>
    /// Maps a zero result pointer to null, so callers need a null check before using the returned
    /// task.
    /// </summary>
    private static Task WrapTask(nint pointer) => pointer == 0 ? null : new Task(pointer);

    /// <summary>
    /// Computes the field's address as the object pointer plus the field's offset; for example, an
    /// offset of 24 gives the object pointer plus 24.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
      return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field's address; zero means the native field holds null.
    /// </summary>
    private unsafe nint ReadReference(nint field) => *(nint*) this.FieldAddress(field);

    /// <summary>
    /// Stores a reference into a native field.
    /// </summary>
    private unsafe void WriteReference(nint field, Il2CppObjectBase value)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the garbage collector's write barrier rather than a plain store, so the collector
      // tracks the new reference; a null value is stored as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
