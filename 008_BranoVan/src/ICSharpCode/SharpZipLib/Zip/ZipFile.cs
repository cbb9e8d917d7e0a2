/*
 * Exposes a native IL2CPP zip archive object to managed code by forwarding each member to its
 * native counterpart. Each wrapper packs its arguments into a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke with a cached method-info handle. It then turns any native exception
 * into a managed throw and converts the raw result into a wrapper object, null, or an unboxed
 * value. The static readonly handles connect every wrapper to its native method, so they must be
 * assigned during type initialization before any member runs. Constructors allocate a bare native
 * object first and then run the matching native constructor on it, while the static Create methods
 * invoke with no instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native KeysRequired field. The field handles down to updateEntryFactory_ do
    /// the same for each named native field. Being static readonly, they can only be assigned while
    /// the type initializes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KeysRequired;

    private static readonly nint NativeFieldInfoPtr_DefaultBufferSize;

    private static readonly nint NativeFieldInfoPtr__SkipLocalEntryTestsOnLocate_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_isDisposed_;

    private static readonly nint NativeFieldInfoPtr_name_;

    private static readonly nint NativeFieldInfoPtr_comment_;

    private static readonly nint NativeFieldInfoPtr_rawPassword_;

    private static readonly nint NativeFieldInfoPtr_baseStream_;

    private static readonly nint NativeFieldInfoPtr_isStreamOwner;

    private static readonly nint NativeFieldInfoPtr_offsetOfFirstEntry;

    private static readonly nint NativeFieldInfoPtr_entries_;

    private static readonly nint NativeFieldInfoPtr_key;

    private static readonly nint NativeFieldInfoPtr_isNewArchive_;

    private static readonly nint NativeFieldInfoPtr__stringCodec;

    private static readonly nint NativeFieldInfoPtr_useZip64_;

    private static readonly nint NativeFieldInfoPtr_updates_;

    private static readonly nint NativeFieldInfoPtr_updateCount_;

    private static readonly nint NativeFieldInfoPtr_updateIndex_;

    private static readonly nint NativeFieldInfoPtr_archiveStorage_;

    private static readonly nint NativeFieldInfoPtr_updateDataSource_;

    private static readonly nint NativeFieldInfoPtr_contentsEdited_;

    private static readonly nint NativeFieldInfoPtr_bufferSize_;

    private static readonly nint NativeFieldInfoPtr_copyBuffer_;

    private static readonly nint NativeFieldInfoPtr_newComment_;

    private static readonly nint NativeFieldInfoPtr_commentEdited_;

    private static readonly nint NativeFieldInfoPtr_updateEntryFactory_;

    /// <summary>
    /// Method-info handles, each passed as the first argument of il2cpp_runtime_invoke by its
    /// wrapper. The name suffix records native visibility, return type and parameter types, which
    /// keeps overloads apart. For example, the FileStream and FileStream-plus-Boolean constructors
    /// get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnKeysRequired_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Key_Private_get_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_set_Key_Private_set_Void_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_HaveKeys_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_StringCodec_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FileStream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FileStream_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_StringCodec_0;

    /// <summary>
    /// The native parameterless constructor is recorded as internal, although the wrapper that
    /// calls it is public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    /// <summary>
    /// This handle is not invoked directly. Finalize first resolves it against the object's runtime
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ZipFile_String_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ZipFile_Stream_0;

    private static readonly nint NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEmbeddedArchive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsNewArchive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ZipFileComment_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryByIndex_Public_get_ZipEntry_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ZipCryptoEncoding_Public_get_Encoding_0;

    private static readonly nint NativeMethodInfoPtr_set_ZipCryptoEncoding_Public_set_Void_Encoding_0;

    private static readonly nint NativeMethodInfoPtr_set_StringCodec_Public_set_Void_StringCodec_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_FindEntry_Public_Int32_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetEntry_Public_ZipEntry_String_0;

    private static readonly nint NativeMethodInfoPtr_GetInputStream_Public_Stream_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_GetInputStream_Public_Stream_Int64_0;

    private static readonly nint NativeMethodInfoPtr_TestArchive_Public_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TestArchive_Public_Boolean_Boolean_TestStrategy_ZipTestResultHandler_0;

    private static readonly nint NativeMethodInfoPtr_TestLocalHeader_Private_Int64_ZipEntry_HeaderTest_0;

    private static readonly nint NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0;

    private static readonly nint NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryFactory_Public_get_IEntryFactory_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryFactory_Public_set_Void_IEntryFactory_0;

    private static readonly nint NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BufferSize_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsUpdating_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0;

    private static readonly nint NativeMethodInfoPtr_set_UseZip64_Public_set_Void_UseZip64_0;

    private static readonly nint NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_IDynamicDataSource_0;

    private static readonly nint NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_0;

    private static readonly nint NativeMethodInfoPtr_BeginUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommitUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AbortUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetComment_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_AddUpdate_Private_Void_ZipUpdate_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_CompressionMethod_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_CompressionMethod_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_CompressionMethod_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_CompressionMethod_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_AddDirectory_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_CheckSupportedCompressionMethod_Private_Static_Void_CompressionMethod_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Public_Void_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_WriteLEShort_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteLEUshort_Private_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_WriteLEInt_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WriteLEUint_Private_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_WriteLeLong_Private_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_WriteLEUlong_Private_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_WriteLocalEntryHeader_Private_Void_ZipUpdate_0;

    private static readonly nint NativeMethodInfoPtr_WriteCentralDirectoryHeader_Private_Int32_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_PostUpdateCleanup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTransformedFileName_Private_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTransformedDirectoryName_Private_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetBuffer_Private_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_CopyDescriptorBytes_Private_Void_ZipUpdate_Stream_Stream_0;

    private static readonly nint NativeMethodInfoPtr_CopyBytes_Private_Void_ZipUpdate_Stream_Stream_Int64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetDescriptorSize_Private_Static_Int32_ZipUpdate_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CopyDescriptorBytesDirect_Private_Void_ZipUpdate_Stream_byref_Int64_Int64_0;

    private static readonly nint NativeMethodInfoPtr_CopyEntryDataDirect_Private_Void_ZipUpdate_Stream_Boolean_byref_Int64_byref_Int64_0;

    private static readonly nint NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetOutputStream_Private_Stream_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_AddEntry_Private_Void_ZipFile_ZipUpdate_0;

    private static readonly nint NativeMethodInfoPtr_ModifyEntry_Private_Void_ZipFile_ZipUpdate_0;

    private static readonly nint NativeMethodInfoPtr_CopyEntryDirect_Private_Void_ZipFile_ZipUpdate_byref_Int64_0;

    private static readonly nint NativeMethodInfoPtr_CopyEntry_Private_Void_ZipFile_ZipUpdate_0;

    private static readonly nint NativeMethodInfoPtr_Reopen_Private_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Reopen_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCommentOnly_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RunUpdates_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckUpdating_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReadLEUshort_Private_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_ReadLEUint_Private_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_ReadLEUlong_Private_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_LocateBlockWithSignature_Private_Int64_Int32_Int64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadEntries_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LocateEntry_Private_Int64_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_get_SkipLocalEntryTestsOnLocate_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_SkipLocalEntryTestsOnLocate_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateAndInitDecryptionStream_Private_Stream_Stream_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_CreateAndInitEncryptionStream_Private_Stream_Stream_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_CheckClassicPassword_Private_Static_Void_CryptoStream_ZipEntry_0;

    private static readonly nint NativeMethodInfoPtr_WriteEncryptionHeader_Private_Static_Void_Stream_Int64_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 166005, RefRangeEnd = 166007, XrefRangeStart = 165999, XrefRangeEnd = 166005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnKeysRequired(string fileName)
    {
        // The return value is discarded, so the call only checks that this wrapper refers to a
        // native object, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One pointer-sized slot per native parameter. It lives on this stack frame, so it needs
        // no freeing and is valid only for the duration of the call.
        nint* args = stackalloc nint[1];
        // The managed string is converted into a native IL2CPP string, because the native method
        // cannot take a managed string reference.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // Instance calls pass the native this pointer as the second argument and the slot block
        // cast to void**. The exception out value receives a native exception object, or zero on
        // success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeysRequired_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public on this wrapper, though the native getter and setter handles are recorded as private.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Key
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // There are no arguments, so null stands in for the slot block. The result is the
            // native byte array pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Private_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native key is null and is returned as null. Any other
            // pointer is wrapped in an Il2CppStructArray of bytes.
            return result == 0 ? null : new Il2CppStructArray<byte>(result);
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 113676, RefRangeEnd = 113685, XrefRangeStart = 113676, XrefRangeEnd = 113685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null, so assigning null
            // passes a zero pointer to the native setter instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Write-only: only a setter exists, so a password given here cannot be read back through this
    /// wrapper.
    /// </summary>
    public unsafe string Password
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 166009, RefRangeEnd = 166012, XrefRangeStart = 166007, XrefRangeEnd = 166009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The password travels as a native IL2CPP string, the same conversion used for file
            // names.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only and recorded natively as private. It reports the native answer to whether key
    /// material is present.
    /// </summary>
    public unsafe bool HaveKeys
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Value-type returns come back from il2cpp_runtime_invoke as a pointer to a boxed
            // object, not as the raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HaveKeys_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed payload, which is then read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates an uninitialized native ZipFile through the pointer constructor, then runs the
    /// native name-and-codec constructor on it. The native object exists but is unconstructed until
    /// this invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166012, XrefRangeEnd = 166024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZipFile(string name, StringCodec stringCodec = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile>.NativeClassPtr))
    {
        nint exception;
        // Slots follow the native parameter order: name first, then codec.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // stringCodec defaults to null, and Il2CppObjectBaseToPtr turns that into a zero pointer
        // for the native constructor to handle.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringCodec);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_StringCodec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same allocate-then-construct sequence, passing the FileStream wrapper's native pointer as
    /// the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166024, XrefRangeEnd = 166025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZipFile(FileStream file) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(file);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FileStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same sequence for a general Stream. This wrapper has no owner flag or codec argument, which
    /// the native Stream-Boolean-StringCodec handle covers separately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166037, XrefRangeEnd = 166038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZipFile(Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        // A null stream becomes a zero pointer here. Whatever checking happens is left to the
        // native constructor.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object and runs its internal parameterless constructor. Null is passed
    /// for the slot block because there are no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 166068, RefRangeEnd = 166070, XrefRangeStart = 166056, XrefRangeEnd = 166068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZipFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the finalizer with il2cpp_object_get_virtual_method, so an override in the object's
    /// actual native class runs instead of the base method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166070, XrefRangeEnd = 166071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The lookup uses the non-throwing pointer conversion, but the NotNull check above has
        // already rejected a wrapper without a native object.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A single native call with no arguments. Any exception it raises is rethrown as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166071, XrefRangeEnd = 166086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static method, so no this check is made and 0 is passed as the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166086, XrefRangeEnd = 166091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ZipFile Create(string fileName)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ZipFile_String_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the returned native object is wrapped in a new
        // managed ZipFile by its pointer constructor.
        return result == 0 ? null : new ZipFile(result);
    }

    /// <summary>
    /// Static overload taking an output stream. It follows the same zero-instance call and
    /// null-or-wrap return as the file-name version.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166096, RefRangeEnd = 166097, XrefRangeStart = 166091, XrefRangeEnd = 166096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ZipFile Create(Stream outStream)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        // A null outStream is passed as a zero pointer rather than being rejected on the managed
        // side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(outStream);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ZipFile_Stream_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new ZipFile(result);
    }

    /// <summary>
    /// Only a getter is exposed in this declaration, even though a native setter handle is also
    /// kept among the fields.
    /// </summary>
    public unsafe bool IsStreamOwner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native getter returns a boxed bool. Unboxing it below relies on the call
            // succeeding, which the exception check guarantees by throwing first.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload address from il2cpp_object_unbox is read as a bool, as in HaveKeys.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
