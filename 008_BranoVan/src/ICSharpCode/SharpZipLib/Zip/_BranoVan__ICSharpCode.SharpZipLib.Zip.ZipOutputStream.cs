/*
 * Exposes a native zip-writing output stream to managed code, with each property, method and
 * non-pointer constructor forwarding to the same-named member of the native class through the
 * runtime's invoke call. The static constructor resolves the native class once and stores a handle
 * for each native field and method. Every wrapper then passes its method handle, the native
 * pointer of this object and a stack array of argument pointers. Any native exception is rethrown
 * as a managed one before a result is read. Value results are unboxed from the returned object,
 * and object results come back as new proxies, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using ZipEntry = ICSharpCode.SharpZipLib.Zip.ZipEntry;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipOutputStream : DeflaterOutputStream
{
	/// <summary>
	/// Native field handles, one per field of the native class, each looked up by its literal name
	/// in the static constructor and fixed for the process after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NameTransform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_entries;

	private static readonly nint NativeFieldInfoPtr_crc;

	private static readonly nint NativeFieldInfoPtr_curEntry;

	private static readonly nint NativeFieldInfoPtr_entryIsPassthrough;

	private static readonly nint NativeFieldInfoPtr_defaultCompressionLevel;

	private static readonly nint NativeFieldInfoPtr_curMethod;

	private static readonly nint NativeFieldInfoPtr_size;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_zipComment;

	private static readonly nint NativeFieldInfoPtr_patchEntryHeader;

	private static readonly nint NativeFieldInfoPtr_patchData;

	private static readonly nint NativeFieldInfoPtr_useZip64_;

	private static readonly nint NativeFieldInfoPtr_password;

	private static readonly nint NativeFieldInfoPtr__aesRnd;

	/// <summary>
	/// Native method handles carry the full signature in their names, so overloads such as the
	/// constructors and the two PutNextEntry methods each get their own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_StringCodec_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetComment_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0;

	private static readonly nint NativeMethodInfoPtr_set_UseZip64_Public_set_Void_UseZip64_0;

	private static readonly nint NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0;

	private static readonly nint NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_Password_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteLeShort_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteLeInt_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteLeLong_Private_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_TransformEntryName_Private_Void_ZipEntry_0;

	private static readonly nint NativeMethodInfoPtr_PutNextEntry_Public_Void_ZipEntry_0;

	private static readonly nint NativeMethodInfoPtr_PutNextPassthroughEntry_Public_Void_ZipEntry_0;

	private static readonly nint NativeMethodInfoPtr_WriteOutput_Private_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_WriteOutputAsync_Private_Task_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetEntryEncryptionHeader_Private_Il2CppStructArray_1_Byte_ZipEntry_0;

	/// <summary>
	/// This overload takes a stream, an entry, a long and a bool, so its handle differs from the
	/// one-argument PutNextEntry only by signature, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PutNextEntry_Internal_Void_Stream_ZipEntry_Int64_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PutNextEntryAsync_Public_Task_ZipEntry_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CloseEntry_Public_Void_0;

	/// <summary>
	/// The token parameter here is a nullable struct, and the lookup in the static constructor must
	/// spell that type exactly as the native metadata does.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FinishCompressionSyncOrAsync_Private_Task_Nullable_1_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CloseEntryAsync_Public_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_WriteEntryFooter_Internal_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_InitializeAESPassword_Protected_Il2CppStructArray_1_Byte_ZipEntry_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateZipCryptoHeader_Private_Il2CppStructArray_1_Byte_Int64_0;

	private static readonly nint NativeMethodInfoPtr_InitializeZipCryptoPassword_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_WriteSyncOrAsync_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_Nullable_1_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CopyAndEncrypt_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FinishAsync_Public_Virtual_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	/// <summary>
	/// Handles to the methods named &lt;&gt;n__0 through &lt;&gt;n__3, resolved like the others;
	/// their parameter lists keep the four lookups apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr___n__1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr___n__2_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr___n__3_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	static ZipOutputStream()
	{
		// The class pointer is stored first: every field and method lookup below reads it, and so do
		// the nested state machines' lookups. Methods are found by name and signature.
		Il2CppClassPointerStore<ZipOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "ZipOutputStream");
		// Cached in a local so the long run of lookups below reads one value instead of the
		// generic store each time.
		nint classPtr = Il2CppClassPointerStore<ZipOutputStream>.NativeClassPtr;
		// Runs the native class's static initializer before any field or method handle is taken,
		// so native static state is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The backing field of an auto-property is found by its literal native name, angle
		// brackets included; a plain property name would not match.
		NativeFieldInfoPtr__NameTransform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NameTransform>k__BackingField");
		NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(classPtr, "entries");
		NativeFieldInfoPtr_crc = IL2CPP.GetIl2CppField(classPtr, "crc");
		NativeFieldInfoPtr_curEntry = IL2CPP.GetIl2CppField(classPtr, "curEntry");
		NativeFieldInfoPtr_entryIsPassthrough = IL2CPP.GetIl2CppField(classPtr, "entryIsPassthrough");
		NativeFieldInfoPtr_defaultCompressionLevel = IL2CPP.GetIl2CppField(classPtr, "defaultCompressionLevel");
		NativeFieldInfoPtr_curMethod = IL2CPP.GetIl2CppField(classPtr, "curMethod");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
		NativeFieldInfoPtr_zipComment = IL2CPP.GetIl2CppField(classPtr, "zipComment");
		NativeFieldInfoPtr_patchEntryHeader = IL2CPP.GetIl2CppField(classPtr, "patchEntryHeader");
		NativeFieldInfoPtr_patchData = IL2CPP.GetIl2CppField(classPtr, "patchData");
		NativeFieldInfoPtr_useZip64_ = IL2CPP.GetIl2CppField(classPtr, "useZip64_");
		NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(classPtr, "password");
		NativeFieldInfoPtr__aesRnd = IL2CPP.GetIl2CppField(classPtr, "_aesRnd");
		// The false argument asks for a non-generic method; the strings after the name give the
		// return type, then each parameter type in order.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.IO.Stream");
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.IO.Stream", "System.Int32");
		NativeMethodInfoPtr__ctor_Public_Void_Stream_StringCodec_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.IO.Stream", "ICSharpCode.SharpZipLib.Zip.StringCodec");
		NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsFinished", "System.Boolean");
		NativeMethodInfoPtr_SetComment_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetComment", "System.Void", "System.String");
		NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetLevel", "System.Void", "System.Int32");
		NativeMethodInfoPtr_GetLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLevel", "System.Int32");
		NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UseZip64", "ICSharpCode.SharpZipLib.Zip.UseZip64");
		NativeMethodInfoPtr_set_UseZip64_Public_set_Void_UseZip64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_UseZip64", "System.Void", "ICSharpCode.SharpZipLib.Zip.UseZip64");
		NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NameTransform", "ICSharpCode.SharpZipLib.Core.INameTransform");
		NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_NameTransform", "System.Void", "ICSharpCode.SharpZipLib.Core.INameTransform");
		NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Password", "System.String");
		NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Password", "System.Void", "System.String");
		NativeMethodInfoPtr_WriteLeShort_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteLeShort", "System.Void", "System.Int32");
		NativeMethodInfoPtr_WriteLeInt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteLeInt", "System.Void", "System.Int32");
		NativeMethodInfoPtr_WriteLeLong_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteLeLong", "System.Void", "System.Int64");
		NativeMethodInfoPtr_TransformEntryName_Private_Void_ZipEntry_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TransformEntryName", "System.Void", "ICSharpCode.SharpZipLib.Zip.ZipEntry");
		NativeMethodInfoPtr_PutNextEntry_Public_Void_ZipEntry_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PutNextEntry", "System.Void", "ICSharpCode.SharpZipLib.Zip.ZipEntry");
		NativeMethodInfoPtr_PutNextPassthroughEntry_Public_Void_ZipEntry_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PutNextPassthroughEntry", "System.Void", "ICSharpCode.SharpZipLib.Zip.ZipEntry");
		NativeMethodInfoPtr_WriteOutput_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteOutput", "System.Void", "System.Byte[]");
		NativeMethodInfoPtr_WriteOutputAsync_Private_Task_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteOutputAsync", "System.Threading.Tasks.Task", "System.Byte[]");
		NativeMethodInfoPtr_GetEntryEncryptionHeader_Private_Il2CppStructArray_1_Byte_ZipEntry_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetEntryEncryptionHeader", "System.Byte[]", "ICSharpCode.SharpZipLib.Zip.ZipEntry");
		// Same method name as the public PutNextEntry above; only the four parameter type strings
		// select this overload instead.
		NativeMethodInfoPtr_PutNextEntry_Internal_Void_Stream_ZipEntry_Int64_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PutNextEntry", "System.Void", "System.IO.Stream", "ICSharpCode.SharpZipLib.Zip.ZipEntry", "System.Int64", "System.Boolean");
		NativeMethodInfoPtr_PutNextEntryAsync_Public_Task_ZipEntry_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PutNextEntryAsync", "System.Threading.Tasks.Task", "ICSharpCode.SharpZipLib.Zip.ZipEntry", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_CloseEntry_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseEntry", "System.Void");
		NativeMethodInfoPtr_FinishCompressionSyncOrAsync_Private_Task_Nullable_1_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FinishCompressionSyncOrAsync", "System.Threading.Tasks.Task", "System.Nullable<System.Threading.CancellationToken>");
		NativeMethodInfoPtr_CloseEntryAsync_Public_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseEntryAsync", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_WriteEntryFooter_Internal_Void_Stream_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteEntryFooter", "System.Void", "System.IO.Stream");
		NativeMethodInfoPtr_InitializeAESPassword_Protected_Il2CppStructArray_1_Byte_ZipEntry_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeAESPassword", "System.Byte[]", "ICSharpCode.SharpZipLib.Zip.ZipEntry", "System.String");
		NativeMethodInfoPtr_CreateZipCryptoHeader_Private_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateZipCryptoHeader", "System.Byte[]", "System.Int64");
		NativeMethodInfoPtr_InitializeZipCryptoPassword_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeZipCryptoPassword", "System.Void", "System.String");
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Write", "System.Void", "System.Byte[]", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteAsync", "System.Threading.Tasks.Task", "System.Byte[]", "System.Int32", "System.Int32", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_WriteSyncOrAsync_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_Nullable_1_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteSyncOrAsync", "System.Threading.Tasks.Task", "System.Byte[]", "System.Int32", "System.Int32", "System.Nullable<System.Threading.CancellationToken>");
		NativeMethodInfoPtr_CopyAndEncrypt_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CopyAndEncrypt", "System.Void", "System.Byte[]", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Finish", "System.Void");
		NativeMethodInfoPtr_FinishAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FinishAsync", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Flush", "System.Void");
		NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<>n__0", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
		NativeMethodInfoPtr___n__1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<>n__1", "System.Void");
		NativeMethodInfoPtr___n__2_Private_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<>n__2", "System.Threading.Tasks.Task", "System.Byte[]", "System.Int32", "System.Int32", "System.Threading.CancellationToken");
		NativeMethodInfoPtr___n__3_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<>n__3", "System.Void", "System.Byte[]", "System.Int32", "System.Int32");
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer, and runs no native
	/// constructor; the other constructors chain here after allocating a fresh native object.
	/// </summary>
	public ZipOutputStream(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Asks the native object whether it is finished; the result arrives as a boxed bool and is
	/// read back through a raw pointer.
	/// </summary>
	public unsafe bool IsFinished
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks this wrapper before the invoke below
			// builds its arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array is null; a native exception is
			// caught into exc instead of unwinding through managed frames.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the unbox below, because on failure the returned pointer is not a
			// valid boxed value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the value inside the boxed object, and the bool is
			// read straight from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The enum comes back boxed and is read with the managed enum's layout, so both sides must
	/// share the same underlying integer type.
	/// </summary>
	public unsafe UseZip64 UseZip64
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as IsFinished: no arguments, exception check first, then unbox.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UseZip64*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The name transform is held natively, so the getter and setter go through the native
	/// accessors rather than the backing-field handle.
	/// </summary>
	public unsafe ICSharpCode.SharpZipLib.Core.INameTransform? NameTransform
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property is null; otherwise a new proxy is built on
			// each read, so two reads give two wrappers over one native object.
			return (intPtr == 0) ? null : new ICSharpCode.SharpZipLib.Core.INameTransform(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 102599, RefRangeEnd = 102615, XrefRangeStart = 102599, XrefRangeEnd = 102615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, and it is valid only for the duration of
			// the call below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value goes through the plain pointer conversion, not the NotNull one, so a null
			// transform is passed on as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string? Password
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Password_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a new managed string, so later changes to the
			// native field are not reflected in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 168586, RefRangeEnd = 168588, XrefRangeStart = 168586, XrefRangeEnd = 168586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 168558, RefRangeEnd = 168561, XrefRangeStart = 168535, XrefRangeEnd = 168558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipOutputStream(Il2CppSystem.IO.Stream baseOutputStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipOutputStream>.NativeClassPtr))
	{
		// Allocation already happened in the chained constructor, so here only the native
		// constructor is invoked on the uninitialised object with the target stream.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
		// Until this invoke returns without error, the native object exists but its constructor
		// has not run; a thrown exception leaves this wrapper holding that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168584, XrefRangeEnd = 168585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipOutputStream(Il2CppSystem.IO.Stream baseOutputStream, StringCodec stringCodec)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipOutputStream>.NativeClassPtr))
	{
		// Two argument slots are filled in the native parameter order, stream first and codec
		// second; swapping them would pass each pointer as the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stringCodec);
		// Picks the stream-and-codec constructor handle, so the codec is set during construction
		// instead of afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_StringCodec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetComment(string comment)
	{
		// Like the getters, this result is discarded and only serves as a check before the comment
		// string is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(comment);
		// Any check on the comment happens in the native method; a failure there surfaces as a
		// managed exception from the line after this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComment_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The compression level is returned boxed and unboxed as an int; the value range is
		// whatever the native stream enforces.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168594, XrefRangeEnd = 168599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransformEntryName(ZipEntry entry)
	{
		// The entry is passed by pointer, so any change the native method makes to it is visible
		// through the same managed entry proxy afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformEntryName_Private_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 168608, RefRangeEnd = 168612, XrefRangeStart = 168599, XrefRangeEnd = 168608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutNextEntry(ZipEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// Starts the next entry natively with the given entry object; the caller keeps using the
		// same proxy, which points at the object the native side now references.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutNextEntry_Public_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168612, XrefRangeEnd = 168614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutNextPassthroughEntry(ZipEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// Uses the passthrough handle, a separate native method from PutNextEntry, so the two
		// calls do not share an argument path beyond the entry pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutNextPassthroughEntry_Public_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void WriteOutput(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The byte array proxy is passed as its native array pointer, so the native method reads
		// the same array storage the proxy wraps, with no copy made here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteOutput_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168614, XrefRangeEnd = 168615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task? WriteOutputAsync(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// Returns as soon as the native method hands back its task; the write may still be in
		// progress when this wrapper returns.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteOutputAsync_Private_Task_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the native task is wrapped, and waiting on it
		// must go through the native task object.
		return (intPtr == 0) ? null : new Il2CppSystem.Threading.Tasks.Task(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168615, XrefRangeEnd = 168622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> GetEntryEncryptionHeader(ZipEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// The native method builds and returns a byte array for the entry; the wrapper only wraps
		// the returned pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntryEncryptionHeader_Private_Il2CppStructArray_1_Byte_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side is returned as null even though the declared type is
		// not marked nullable.
		return (intPtr == 0) ? null : new Il2CppStructArray<byte>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168645, XrefRangeEnd = 168657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task? PutNextEntryAsync(ZipEntry entry, Il2CppSystem.Threading.CancellationToken ct = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// The token is a native struct held boxed by its proxy, so the value is passed as a
		// pointer to its unboxed data, which is how the invoke call takes value-type arguments.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
		// Both slots must be filled before the call: the entry pointer first, then the address of
		// the token's data.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutNextEntryAsync_Public_Task_ZipEntry_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the other async wrappers, the returned task may still be running, and null
		// stands for a zero task pointer.
		return (intPtr == 0) ? null : new Il2CppSystem.Threading.Tasks.Task(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 168663, RefRangeEnd = 168668, XrefRangeStart = 168657, XrefRangeEnd = 168663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null array is passed; the native method acts only on this stream's
		// own current state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEntry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 168680, RefRangeEnd = 168682, XrefRangeStart = 168668, XrefRangeEnd = 168680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task? FinishCompressionSyncOrAsync(Il2CppSystem.Nullable<Il2CppSystem.Threading.CancellationToken> ct)
	{
		// The only wrapper in this class whose token argument is a nullable struct rather than a
		// plain token.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishCompressionSyncOrAsync_Private_Task_Nullable_1_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned task wraps the native one; a zero pointer becomes null, as in the other
		// task-returning wrappers.
		return (intPtr == 0) ? null : new Il2CppSystem.Threading.Tasks.Task(intPtr);
	}
}
