/*
 * Binds the managed ZipFile wrapper to its native IL2CPP class by looking up handles once: first
 * the native class, then a field-info handle for each named field and a method-info handle for
 * each method. Every handle goes into a static field of this partial class. The wrapper's
 * properties and methods read those handles to get or set native fields and to call native
 * methods. The class handle is stored first because every later lookup is made against it, and the
 * runtime initializes the native class before any field or method is looked up. The runtime runs a
 * static constructor before any static member is used or any instance is created, so all handles
 * are set before any wrapper member needs them.
 */
using System;
using System.Runtime.CompilerServices;
using ICSharpCode.SharpZipLib.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
	/// <summary>
	/// Runs at most once per application domain, on the first use of ZipFile. If anything in it
	/// throws, the type stays uninitialized and every later use raises TypeInitializationException,
	/// so a single bad lookup here makes the whole wrapper unusable.
	/// </summary>
	static ZipFile()
	{
		// Looks up the native class from the assembly, namespace and simple type name given. All
		// three strings must match the native metadata exactly. The result goes into the per-type
		// pointer store, so Il2CppInterop code that is keyed on ZipFile gets the class without a
		// second lookup.
		Il2CppClassPointerStore<ZipFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "ZipFile");
		// Asks the runtime to initialize the native class, running its native static
		// initialization. Native static state is then ready before any static field is read or any
		// method is called through the handles set below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipFile>.NativeClassPtr);
		// Field handles are looked up by their exact native names, and every call passes the class
		// handle stored above. A field renamed on the native side needs the matching string
		// changed here.
		ZipFile.NativeFieldInfoPtr_KeysRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "KeysRequired");
		ZipFile.NativeFieldInfoPtr_DefaultBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "DefaultBufferSize");
		// This is the backing field of the SkipLocalEntryTestsOnLocate auto-property, so its exact
		// native name, angle brackets included, is used. The property's getter and setter are also
		// bound as methods further down.
		ZipFile.NativeFieldInfoPtr__SkipLocalEntryTestsOnLocate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "<SkipLocalEntryTestsOnLocate>k__BackingField");
		ZipFile.NativeFieldInfoPtr_isDisposed_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "isDisposed_");
		ZipFile.NativeFieldInfoPtr_name_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "name_");
		ZipFile.NativeFieldInfoPtr_comment_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "comment_");
		// rawPassword_ and key (below) hold password and key state. The accessors set_Password,
		// get_Key, set_Key and get_HaveKeys are bound by token further down.
		ZipFile.NativeFieldInfoPtr_rawPassword_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "rawPassword_");
		// baseStream_ and isStreamOwner are looked up separately, and get_IsStreamOwner and
		// set_IsStreamOwner are bound as methods below. A wrapper can therefore reach the flag
		// either as a raw field or through the native accessor.
		ZipFile.NativeFieldInfoPtr_baseStream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "baseStream_");
		ZipFile.NativeFieldInfoPtr_isStreamOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "isStreamOwner");
		ZipFile.NativeFieldInfoPtr_offsetOfFirstEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "offsetOfFirstEntry");
		// entries_ is read natively by members such as get_Count, get_EntryByIndex, FindEntry and
		// GetEntry, which are bound below. The wrapper can still reach the field itself through
		// this handle.
		ZipFile.NativeFieldInfoPtr_entries_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "entries_");
		ZipFile.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "key");
		ZipFile.NativeFieldInfoPtr_isNewArchive_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "isNewArchive_");
		// _stringCodec has its own field handle, and set_StringCodec is bound below as a separate
		// method handle.
		ZipFile.NativeFieldInfoPtr__stringCodec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "_stringCodec");
		ZipFile.NativeFieldInfoPtr_useZip64_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "useZip64_");
		// updates_, updateCount_ and updateIndex_ are the update-tracking fields. The BeginUpdate,
		// CommitUpdate and AbortUpdate methods bound below are separate method handles.
		ZipFile.NativeFieldInfoPtr_updates_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "updates_");
		ZipFile.NativeFieldInfoPtr_updateCount_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "updateCount_");
		ZipFile.NativeFieldInfoPtr_updateIndex_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "updateIndex_");
		// archiveStorage_ and updateDataSource_ hold the storage and data-source state. The
		// BeginUpdate overloads below take an IArchiveStorage and an IDynamicDataSource.
		ZipFile.NativeFieldInfoPtr_archiveStorage_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "archiveStorage_");
		ZipFile.NativeFieldInfoPtr_updateDataSource_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "updateDataSource_");
		ZipFile.NativeFieldInfoPtr_contentsEdited_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "contentsEdited_");
		// bufferSize_ and copyBuffer_ hold the buffer size and the copy buffer. get_BufferSize,
		// set_BufferSize and GetBuffer are bound below as separate method handles.
		ZipFile.NativeFieldInfoPtr_bufferSize_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "bufferSize_");
		ZipFile.NativeFieldInfoPtr_copyBuffer_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "copyBuffer_");
		// newComment_ and commentEdited_ hold comment edits. SetComment and UpdateCommentOnly are
		// bound by token further down.
		ZipFile.NativeFieldInfoPtr_newComment_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "newComment_");
		ZipFile.NativeFieldInfoPtr_commentEdited_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "commentEdited_");
		ZipFile.NativeFieldInfoPtr_updateEntryFactory_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "updateEntryFactory_");
		// From here on, methods are looked up by metadata token instead of by name. This lets
		// overloads that share a name, such as the six constructors or the nine Add variants, each
		// map to exactly one native method. Each field name records visibility, kind, return type,
		// parameter types and a trailing index, so each handle matches one signature. Every token
		// must belong to this class in the native metadata.
		ZipFile.NativeMethodInfoPtr_OnKeysRequired_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677221);
		// Byte arrays in these signatures cross the boundary as Il2CppStructArray<byte>. That is
		// why the key getter and setter name that type instead of a managed byte[].
		ZipFile.NativeMethodInfoPtr_get_Key_Private_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677222);
		ZipFile.NativeMethodInfoPtr_set_Key_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677223);
		ZipFile.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677224);
		ZipFile.NativeMethodInfoPtr_get_HaveKeys_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677225);
		// Six constructor overloads are bound here, five public and one internal parameterless
		// one. Each needs its own handle because the wrapper's constructors call a specific native
		// overload.
		ZipFile.NativeMethodInfoPtr__ctor_Public_Void_String_StringCodec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677226);
		ZipFile.NativeMethodInfoPtr__ctor_Public_Void_FileStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677227);
		ZipFile.NativeMethodInfoPtr__ctor_Public_Void_FileStream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677228);
		ZipFile.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677229);
		ZipFile.NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_StringCodec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677230);
		ZipFile.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677231);
		// The native finalizer is bound separately from Close and the three dispose-related
		// methods below, so a wrapper can call each one on its own.
		ZipFile.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677232);
		ZipFile.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677233);
		// Methods whose names include Static take no object. Both Create factories, one taking a
		// String and one taking a Stream, return a ZipFile.
		ZipFile.NativeMethodInfoPtr_Create_Public_Static_ZipFile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677234);
		ZipFile.NativeMethodInfoPtr_Create_Public_Static_ZipFile_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677235);
		ZipFile.NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677236);
		ZipFile.NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677237);
		ZipFile.NativeMethodInfoPtr_get_IsEmbeddedArchive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677238);
		ZipFile.NativeMethodInfoPtr_get_IsNewArchive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677239);
		ZipFile.NativeMethodInfoPtr_get_ZipFileComment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677240);
		ZipFile.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677241);
		// get_Size returns Int32 and get_Count returns Int64. Each wrapper has to read the native
		// return value at the width named here.
		ZipFile.NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677242);
		ZipFile.NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677243);
		ZipFile.NativeMethodInfoPtr_get_EntryByIndex_Public_get_ZipEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677244);
		ZipFile.NativeMethodInfoPtr_get_ZipCryptoEncoding_Public_get_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677245);
		ZipFile.NativeMethodInfoPtr_set_ZipCryptoEncoding_Public_set_Void_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677246);
		ZipFile.NativeMethodInfoPtr_set_StringCodec_Public_set_Void_StringCodec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677247);
		// GetEnumerator is bound as a virtual final method returning IEnumerator, so a wrapper can
		// call the native enumerator directly.
		ZipFile.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677248);
		ZipFile.NativeMethodInfoPtr_FindEntry_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677249);
		ZipFile.NativeMethodInfoPtr_GetEntry_Public_ZipEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677250);
		// The two GetInputStream overloads differ only in taking a ZipEntry or an Int64. Each has
		// its own token so the wrapper calls the intended one.
		ZipFile.NativeMethodInfoPtr_GetInputStream_Public_Stream_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677251);
		ZipFile.NativeMethodInfoPtr_GetInputStream_Public_Stream_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677252);
		ZipFile.NativeMethodInfoPtr_TestArchive_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677253);
		// TestArchive has a short overload taking one Boolean and a full overload that also takes
		// a TestStrategy and a ZipTestResultHandler. The private TestLocalHeader after it takes a
		// ZipEntry and a HeaderTest and returns Int64.
		ZipFile.NativeMethodInfoPtr_TestArchive_Public_Boolean_Boolean_TestStrategy_ZipTestResultHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677254);
		ZipFile.NativeMethodInfoPtr_TestLocalHeader_Private_Int64_ZipEntry_HeaderTest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677255);
		ZipFile.NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677256);
		ZipFile.NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677257);
		ZipFile.NativeMethodInfoPtr_get_EntryFactory_Public_get_IEntryFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677258);
		ZipFile.NativeMethodInfoPtr_set_EntryFactory_Public_set_Void_IEntryFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677259);
		ZipFile.NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677260);
		ZipFile.NativeMethodInfoPtr_set_BufferSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677261);
		ZipFile.NativeMethodInfoPtr_get_IsUpdating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677262);
		// UseZip64 is both the property name and the value type in these two accessors, as the
		// handle names show.
		ZipFile.NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677263);
		ZipFile.NativeMethodInfoPtr_set_UseZip64_Public_set_Void_UseZip64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677264);
		// The three BeginUpdate overloads take storage plus data source, storage alone, or
		// nothing. CommitUpdate and AbortUpdate follow as separate handles.
		ZipFile.NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_IDynamicDataSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677265);
		ZipFile.NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677266);
		ZipFile.NativeMethodInfoPtr_BeginUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677267);
		ZipFile.NativeMethodInfoPtr_CommitUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677268);
		ZipFile.NativeMethodInfoPtr_AbortUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677269);
		ZipFile.NativeMethodInfoPtr_SetComment_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677270);
		ZipFile.NativeMethodInfoPtr_AddUpdate_Private_Void_ZipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677271);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_String_CompressionMethod_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677272);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_String_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677273);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677274);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677275);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677276);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677277);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_CompressionMethod_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677278);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677279);
		ZipFile.NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677280);
		ZipFile.NativeMethodInfoPtr_AddDirectory_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677281);
		// CheckSupportedCompressionMethod is static and takes only a CompressionMethod. Its
		// wrapper passes no ZipFile instance.
		ZipFile.NativeMethodInfoPtr_CheckSupportedCompressionMethod_Private_Static_Void_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677282);
		// The two Delete overloads have different return types: Boolean for a String name, Void
		// for a ZipEntry. A wrapper must read a result only from the first.
		ZipFile.NativeMethodInfoPtr_Delete_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677283);
		ZipFile.NativeMethodInfoPtr_Delete_Public_Void_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677284);
		// Six little-endian writers follow, one for each integer width and signedness. WriteLeLong
		// is spelled with a lowercase e, unlike the others, and its handle field must be used
		// exactly as named.
		ZipFile.NativeMethodInfoPtr_WriteLEShort_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677285);
		ZipFile.NativeMethodInfoPtr_WriteLEUshort_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677286);
		ZipFile.NativeMethodInfoPtr_WriteLEInt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677287);
		ZipFile.NativeMethodInfoPtr_WriteLEUint_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677288);
		ZipFile.NativeMethodInfoPtr_WriteLeLong_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677289);
		ZipFile.NativeMethodInfoPtr_WriteLEUlong_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677290);
		ZipFile.NativeMethodInfoPtr_WriteLocalEntryHeader_Private_Void_ZipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677291);
		// WriteCentralDirectoryHeader takes a ZipEntry and returns Int32. WriteLocalEntryHeader
		// above takes a ZipUpdate and returns nothing.
		ZipFile.NativeMethodInfoPtr_WriteCentralDirectoryHeader_Private_Int32_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677292);
		ZipFile.NativeMethodInfoPtr_PostUpdateCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677293);
		ZipFile.NativeMethodInfoPtr_GetTransformedFileName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677294);
		ZipFile.NativeMethodInfoPtr_GetTransformedDirectoryName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677295);
		ZipFile.NativeMethodInfoPtr_GetBuffer_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677296);
		ZipFile.NativeMethodInfoPtr_CopyDescriptorBytes_Private_Void_ZipUpdate_Stream_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677297);
		ZipFile.NativeMethodInfoPtr_CopyBytes_Private_Void_ZipUpdate_Stream_Stream_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677298);
		// GetDescriptorSize is static and takes a ZipUpdate and a Boolean. The descriptor-copy and
		// data-copy helpers around it are instance methods.
		ZipFile.NativeMethodInfoPtr_GetDescriptorSize_Private_Static_Int32_ZipUpdate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677299);
		// Parameters marked byref are ref parameters. The native method gets the address of the
		// caller's Int64, so any value it writes is seen by the caller after the call returns.
		ZipFile.NativeMethodInfoPtr_CopyDescriptorBytesDirect_Private_Void_ZipUpdate_Stream_byref_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677300);
		// CopyEntryDataDirect takes two byref Int64 arguments after the ZipUpdate, Stream and
		// Boolean. Its wrapper must pass both by reference in that order.
		ZipFile.NativeMethodInfoPtr_CopyEntryDataDirect_Private_Void_ZipUpdate_Stream_Boolean_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677301);
		// The two FindExistingUpdate overloads take a ZipEntry, or a String with a Boolean. Both
		// return Int32.
		ZipFile.NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677302);
		ZipFile.NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677303);
		ZipFile.NativeMethodInfoPtr_GetOutputStream_Private_Stream_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677304);
		// AddEntry, ModifyEntry, CopyEntryDirect and CopyEntry each take a ZipFile as well as a
		// ZipUpdate. CopyEntryDirect also takes a byref Int64.
		ZipFile.NativeMethodInfoPtr_AddEntry_Private_Void_ZipFile_ZipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677305);
		ZipFile.NativeMethodInfoPtr_ModifyEntry_Private_Void_ZipFile_ZipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677306);
		ZipFile.NativeMethodInfoPtr_CopyEntryDirect_Private_Void_ZipFile_ZipUpdate_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677307);
		ZipFile.NativeMethodInfoPtr_CopyEntry_Private_Void_ZipFile_ZipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677308);
		// The two Reopen overloads, one taking a Stream and one taking nothing, each get their own
		// handle.
		ZipFile.NativeMethodInfoPtr_Reopen_Private_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677309);
		ZipFile.NativeMethodInfoPtr_Reopen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677310);
		ZipFile.NativeMethodInfoPtr_UpdateCommentOnly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677311);
		ZipFile.NativeMethodInfoPtr_RunUpdates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677312);
		ZipFile.NativeMethodInfoPtr_CheckUpdating_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677313);
		// Three dispose-related methods are bound separately: the explicit IDisposable.Dispose,
		// the private DisposeInternal taking a Boolean, and the protected virtual Dispose taking a
		// Boolean.
		ZipFile.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677314);
		ZipFile.NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677315);
		ZipFile.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677316);
		// Three little-endian readers return UInt16, UInt32 and UInt64 and take no arguments.
		ZipFile.NativeMethodInfoPtr_ReadLEUshort_Private_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677317);
		ZipFile.NativeMethodInfoPtr_ReadLEUint_Private_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677318);
		ZipFile.NativeMethodInfoPtr_ReadLEUlong_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677319);
		// LocateBlockWithSignature takes Int32, Int64, Int32 and Int32 in that order and returns
		// Int64. Its wrapper must pass the arguments in exactly that order and width.
		ZipFile.NativeMethodInfoPtr_LocateBlockWithSignature_Private_Int64_Int32_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677320);
		ZipFile.NativeMethodInfoPtr_ReadEntries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677321);
		// LocateEntry returns Int64 for a ZipEntry. The SkipLocalEntryTestsOnLocate accessors
		// after it use the backing field looked up earlier.
		ZipFile.NativeMethodInfoPtr_LocateEntry_Private_Int64_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677322);
		ZipFile.NativeMethodInfoPtr_get_SkipLocalEntryTestsOnLocate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677323);
		ZipFile.NativeMethodInfoPtr_set_SkipLocalEntryTestsOnLocate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677324);
		// Two private instance methods each take a Stream and a ZipEntry and return a Stream: one
		// for decryption, one for encryption.
		ZipFile.NativeMethodInfoPtr_CreateAndInitDecryptionStream_Private_Stream_Stream_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677325);
		ZipFile.NativeMethodInfoPtr_CreateAndInitEncryptionStream_Private_Stream_Stream_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677326);
		ZipFile.NativeMethodInfoPtr_CheckClassicPassword_Private_Static_Void_CryptoStream_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677327);
		// WriteEncryptionHeader is the last lookup. It is static and takes a Stream and an Int64,
		// and once it is stored every handle has been assigned.
		ZipFile.NativeMethodInfoPtr_WriteEncryptionHeader_Private_Static_Void_Stream_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, 100677328);
	}
}
