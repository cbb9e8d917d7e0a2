/*
 * Gives managed code access to a native deflating output stream object. The constructors and the
 * methods and properties through GetAuthCodeIfAES pass their arguments as an array of native
 * pointers to il2cpp_runtime_invoke, using method handles that the static constructor resolves
 * once by metadata token. Each call turns a native exception into a managed throw. Value-type
 * results are unboxed, and object results are wrapped in new managed wrappers. The properties
 * after the pointer constructor skip the native methods and read or write the object's fields in
 * memory, at the object pointer plus a native field offset. Four nested wrappers give the same
 * field-level access to native async state structs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace ICSharpCode.SharpZipLib.Zip.Compression.Streams;

/// <summary>
/// Carries no managed state of its own beyond the native pointer handed to its base, so two
/// wrappers built over the same pointer see and change the same native stream.
/// </summary>
public class DeflaterOutputStream : Stream
{
	/// <summary>
	/// Handles for the native instance fields, filled in by the static constructor from the fields'
	/// native names. Each field accessor near the end of the class adds il2cpp_field_get_offset of
	/// one of these handles to the object pointer to find where that field lives.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsStreamOwner_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_cryptoTransform_;
	private static readonly nint NativeFieldInfoPtr_AESAuthCode;
	private static readonly nint NativeFieldInfoPtr_buffer_;
	private static readonly nint NativeFieldInfoPtr_deflater_;
	private static readonly nint NativeFieldInfoPtr_baseOutputStream_;
	private static readonly nint NativeFieldInfoPtr_isClosed_;
	private static readonly nint NativeFieldInfoPtr__stringCodec;
	/// <summary>
	/// Handles for native methods, resolved by metadata token in the static constructor. The
	/// members below pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup
	/// on the live object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_FinishAsync_Public_Virtual_New_Task_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CanPatchEntries_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_ZipCryptoEncoding_Public_get_Encoding_0;
	private static readonly nint NativeMethodInfoPtr_set_ZipCryptoEncoding_Public_set_Void_Encoding_0;
	private static readonly nint NativeMethodInfoPtr_EncryptBlock_Protected_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Deflate_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_DeflateSyncOrAsync_Private_Task_Boolean_Nullable_1_CancellationToken_0;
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
	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAuthCodeIfAES_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds this wrapper
	/// to it through the pointer constructor. Only then does it run the native one-argument
	/// constructor on that object, so the object exists before its constructor body executes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169743, XrefRangeEnd = 169748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DeflaterOutputStream(Stream baseOutputStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr))
	{
		nint exception;
		// The native call takes its arguments as an array of pointers with one slot per parameter.
		// The single slot here carries the base stream.
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr maps a null wrapper to a zero pointer, so a null stream is passed
		// on as null instead of being rejected in this wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
		// Constructors are not virtual, so the handle is invoked directly on the new object
		// instead of through a virtual-method lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out parameter instead of unwinding. This line
		// rethrows it as a managed exception, so when the native constructor fails, the caller
		// never receives a reference to the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same allocate-then-construct order as the one-argument constructor, but lets the
	/// caller choose the Deflater that the native object is built with.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169748, XrefRangeEnd = 169749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DeflaterOutputStream(Stream baseOutputStream, Deflater deflater)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr))
	{
		nint exception;
		// Two slots, in the native parameter order: slot 0 holds the output stream and slot 1
		// holds the deflater. Swapping them would hand the native constructor objects of the wrong
		// types.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
		// A null deflater is also passed on as a zero pointer and is not checked in this wrapper.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(deflater);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Finish on this object. This wrapper adds no buffering of its own, so all the
	/// work happens inside the single native call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169814, RefRangeEnd = 169817, XrefRangeStart = 169799, XrefRangeEnd = 169814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Finish()
	{
		// The returned pointer is discarded. The call only fetches this wrapper's native pointer
		// before the real call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so a native subclass that overrides Finish has its override run. Invoking the
		// handle directly would always run this class's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the native asynchronous finish and hands back its Task wrapped for managed use. The
	/// cancellation token is forwarded unchanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169829, RefRangeEnd = 169833, XrefRangeStart = 169817, XrefRangeEnd = 169829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Task FinishAsync(CancellationToken ct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// CancellationToken is a value type, so its wrapper is a boxed object. il2cpp_object_unbox
		// yields a pointer to the token's data, which is the form il2cpp_runtime_invoke takes for
		// a value-type argument.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishAsync_Public_Virtual_New_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null instead of a wrapper around a null pointer. Otherwise a new
		// Task wrapper is built on every call, so two calls never return the same managed object.
		return result == 0 ? null : new Task(result);
	}

	/// <summary>
	/// This wrapper exposes only a getter. It asks the native getter instead of reading the backing
	/// field itself; the raw field can be read and written through _IsStreamOwner_k__BackingField
	/// further down.
	/// </summary>
	public unsafe bool IsStreamOwner
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the payload, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A read-only query answered by the native getter on every access. This wrapper neither caches
	/// the value nor derives it.
	/// </summary>
	public unsafe bool CanPatchEntries
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169833, XrefRangeEnd = 169834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPatchEntries_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gets or sets the native object's Encoding through the native accessors, not by a field
	/// write. Setting it therefore runs whatever logic the native setter contains.
	/// </summary>
	public unsafe Encoding ZipCryptoEncoding
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZipCryptoEncoding_Public_get_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null when the native getter yields no object; otherwise it returns a new
			// Encoding wrapper on each read.
			return result == 0 ? null : new Encoding(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169834, XrefRangeEnd = 169835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// A null value is passed as a zero pointer. Whether clearing the encoding is allowed
			// is left to the native setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZipCryptoEncoding_Public_set_Void_Encoding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native Deflate step on this object. The handle is invoked directly, without the
	/// virtual lookup that Finish and the Stream overrides use, so it always runs the exact method
	/// the handle names.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169841, XrefRangeEnd = 169843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Deflate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deflate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The Stream capability overrides each resolve their handle on the live object first. Each
	/// therefore reports what the object's native class answers at the moment of the call.
	/// </summary>
	public override unsafe bool CanRead
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Takes no arguments, so the argument array is null; the boxed bool result is unboxed
			// on the next lines.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Asked of the native class on every read, so code that decides whether to seek should query
	/// this wrapper and not cache the answer.
	/// </summary>
	public override unsafe bool CanSeek
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup and bool unboxing as CanRead. A native subclass can answer
	/// differently from this class.
	/// </summary>
	public override unsafe bool CanWrite
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169860, XrefRangeEnd = 169861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boxed result is read as a 64-bit long. Reading it through an int pointer would take only
	/// four of its eight bytes.
	/// </summary>
	public override unsafe long Length
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169861, XrefRangeEnd = 169862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter is resolved virtually, like Length, so the value is the native class's own idea
	/// of position. This wrapper keeps no position counter of its own.
	/// </summary>
	public override unsafe long Position
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169862, XrefRangeEnd = 169863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native result unboxed as an int; by the Stream contract, -1 means end of stream.
	/// Whatever the native override does on a stream that cannot be read, including throwing,
	/// reaches the caller through the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169884, XrefRangeEnd = 169891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int ReadByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native Flush, resolved virtually on the live object. No data passes through this
	/// wrapper, so anything pending stays in native buffers until the native method handles it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169901, RefRangeEnd = 169903, XrefRangeStart = 169898, XrefRangeEnd = 169901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The asynchronous form of Flush. The token is unboxed into the argument slot the same way as
	/// in FinishAsync, and the result is either a new Task wrapper or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169915, RefRangeEnd = 169917, XrefRangeStart = 169903, XrefRangeEnd = 169915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Task FlushAsync(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// Unboxing is needed because the native method takes the token struct by value, not as an
		// object reference.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Task(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its only visible effects are on native state. The
	/// handle is invoked directly, without a virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169935, RefRangeEnd = 169936, XrefRangeStart = 169929, XrefRangeEnd = 169935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GetAuthCodeIfAES()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthCodeIfAES_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the class is first used. It finds the native class by assembly, namespace
	/// and name, initialises it, then resolves each field handle by name and each method handle by
	/// token. If this constructor throws, the runtime throws a TypeInitializationException on every
	/// later use of the class.
	/// </summary>
	static DeflaterOutputStream()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip.Compression.Streams", "DeflaterOutputStream");
		// Runs the native class's static initialisation, so native static state is ready before
		// any wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The auto-property backing field
		// keeps its angle-bracket name.
		DeflaterOutputStream.NativeFieldInfoPtr__IsStreamOwner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "<IsStreamOwner>k__BackingField");
		DeflaterOutputStream.NativeFieldInfoPtr_cryptoTransform_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "cryptoTransform_");
		DeflaterOutputStream.NativeFieldInfoPtr_AESAuthCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "AESAuthCode");
		DeflaterOutputStream.NativeFieldInfoPtr_buffer_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "buffer_");
		DeflaterOutputStream.NativeFieldInfoPtr_deflater_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "deflater_");
		DeflaterOutputStream.NativeFieldInfoPtr_baseOutputStream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "baseOutputStream_");
		DeflaterOutputStream.NativeFieldInfoPtr_isClosed_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "isClosed_");
		DeflaterOutputStream.NativeFieldInfoPtr__stringCodec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "_stringCodec");
		// Method handles are looked up by metadata token and not by name. The token tells apart
		// overloads that share a name, such as the three constructors.
		DeflaterOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677721);
		DeflaterOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677722);
		DeflaterOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677723);
		DeflaterOutputStream.NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677724);
		DeflaterOutputStream.NativeMethodInfoPtr_FinishAsync_Public_Virtual_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677725);
		DeflaterOutputStream.NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677726);
		DeflaterOutputStream.NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677727);
		DeflaterOutputStream.NativeMethodInfoPtr_get_CanPatchEntries_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677728);
		DeflaterOutputStream.NativeMethodInfoPtr_get_ZipCryptoEncoding_Public_get_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677729);
		DeflaterOutputStream.NativeMethodInfoPtr_set_ZipCryptoEncoding_Public_set_Void_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677730);
		DeflaterOutputStream.NativeMethodInfoPtr_EncryptBlock_Protected_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677731);
		DeflaterOutputStream.NativeMethodInfoPtr_Deflate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677732);
		DeflaterOutputStream.NativeMethodInfoPtr_DeflateSyncOrAsync_Private_Task_Boolean_Nullable_1_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677733);
		DeflaterOutputStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677734);
		DeflaterOutputStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677735);
		DeflaterOutputStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677736);
		DeflaterOutputStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677737);
		DeflaterOutputStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677738);
		DeflaterOutputStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677739);
		DeflaterOutputStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677740);
		DeflaterOutputStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677741);
		DeflaterOutputStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677742);
		DeflaterOutputStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677743);
		DeflaterOutputStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677744);
		DeflaterOutputStream.NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677745);
		DeflaterOutputStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677746);
		DeflaterOutputStream.NativeMethodInfoPtr_GetAuthCodeIfAES_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677747);
		DeflaterOutputStream.NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677748);
		DeflaterOutputStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677749);
		DeflaterOutputStream.NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, 100677750);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The field getters
	/// and the nested __4__this accessors use it to return objects they read from memory.
	/// </summary>
	public DeflaterOutputStream(nint pointer) : base(pointer) { }

		/// <summary>
		/// Raw access to the native field behind IsStreamOwner. Reads and writes go straight to
		/// memory at the object pointer plus the field offset, bypassing the native property
		/// accessors. For example, with the object at 0x1000 and an offset of 0x40, the bool is
		/// read from 0x1040.
		/// </summary>
		public unsafe bool _IsStreamOwner_k__BackingField
		{
			// A bool holds no object reference, so a plain store into the field is enough and no
			// write barrier is needed.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStreamOwner_k__BackingField)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStreamOwner_k__BackingField);
				return *(bool*)fieldAddress;
			}
		}
		/// <summary>
		/// The setter stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
		/// so the garbage collector's write barrier records the new reference. A raw store could
		/// leave the collector unaware of it.
		/// </summary>
		public unsafe Il2CppSystem.Security.Cryptography.ICryptoTransform cryptoTransform_
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cryptoTransform_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cryptoTransform_);
				// A zero pointer in the field reads back as null. Otherwise a new interface
				// wrapper is built around the stored pointer on each read.
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new Il2CppSystem.Security.Cryptography.ICryptoTransform(objectPointer);
			}
		}
		/// <summary>
		/// A byte-array field. The getter wraps the native array in place, so element writes
		/// through the returned Il2CppStructArray change the array held by the native object, while
		/// the setter replaces the reference itself.
		/// </summary>
		public unsafe Il2CppStructArray<byte> AESAuthCode
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AESAuthCode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AESAuthCode);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new Il2CppStructArray<byte>(objectPointer);
			}
		}
		/// <summary>
		/// Wrapped in place like AESAuthCode: the returned array is the native object's own buffer,
		/// not a copy, so editing it changes that buffer directly.
		/// </summary>
		public unsafe Il2CppStructArray<byte> buffer_
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer_);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new Il2CppStructArray<byte>(objectPointer);
			}
		}
		/// <summary>
		/// The setter changes only the field; no native method runs, so the native object gets no
		/// chance to react to a newly assigned deflater.
		/// </summary>
		public unsafe Deflater deflater_
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deflater_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deflater_);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new Deflater(objectPointer);
			}
		}
		/// <summary>
		/// The getter always wraps the pointer as a plain Stream, even when the native object
		/// belongs to a derived class. Members specific to that class need a cast on the wrapper.
		/// </summary>
		public unsafe Stream baseOutputStream_
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOutputStream_), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOutputStream_);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new Stream(objectPointer);
			}
		}
		/// <summary>
		/// Writing this bool changes only the flag itself; no native method runs alongside the
		/// store. Reads show the native object's current value.
		/// </summary>
		public unsafe bool isClosed_
		{
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed_)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed_);
				return *(bool*)fieldAddress;
			}
		}
		/// <summary>
		/// A reference field with the same pattern as the ones above: a barrier on write, and a new
		/// wrapper or null on read.
		/// </summary>
		public unsafe StringCodec _stringCodec
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringCodec), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringCodec);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new StringCodec(objectPointer);
			}
		}
	/// <summary>
	/// Wrapper over the native value-type state named after FinishAsync. It holds the step counter,
	/// the task builder, the owning stream, the token and the awaiter kept across an await. Because
	/// the type is a value type, the wrapper points at a boxed instance, and its members act on the
	/// data inside that box.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream/<FinishAsync>d__4")]
	public sealed class _FinishAsync_d__4 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_ct;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169618, XrefRangeEnd = 169655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169655, XrefRangeEnd = 169663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _FinishAsync_d__4()
		{
			// The nested type is looked up inside the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "<FinishAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr);
			DeflaterOutputStream._FinishAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr, "<>1__state");
			DeflaterOutputStream._FinishAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr, "<>t__builder");
			DeflaterOutputStream._FinishAsync_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr, "<>4__this");
			DeflaterOutputStream._FinishAsync_d__4.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr, "ct");
			DeflaterOutputStream._FinishAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr, "<>u__1");
			DeflaterOutputStream._FinishAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr, 100677751);
			DeflaterOutputStream._FinishAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream._FinishAsync_d__4>.NativeClassPtr, 100677752);
		}

		public _FinishAsync_d__4(nint pointer) : base(pointer) { }

		/// <summary>
		/// The step counter is read and written as a raw int at its offset. Storing a new value
		/// changes where the next MoveNext resumes, and this wrapper performs no check.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
		}
		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder struct into a new box, so the returned
		/// wrapper is a snapshot and changes made through it never reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// The stream the async work runs on. It is read back through the pointer constructor, so
		/// no native constructor runs and a zero field gives null.
		/// </summary>
		public unsafe DeflaterOutputStream __4__this
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new DeflaterOutputStream(objectPointer);
			}
		}
		/// <summary>
		/// The token is copied out by boxing, like the builder. With no setter, the token stored in
		/// the struct cannot be replaced through this wrapper.
		/// </summary>
		public unsafe CancellationToken ct
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// The awaiter kept while the method waits on a configured task. Each read boxes a fresh
		/// copy, so its state can be inspected but not changed here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}
	}

	/// <summary>
	/// Wrapper over the native state struct named after DeflateSyncOrAsync. Besides the counter,
	/// builder, owner and awaiter, it holds a flushing flag and a nullable token, the only token
	/// field in these nested types whose type allows no value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream/<DeflateSyncOrAsync>d__18")]
	public sealed class _DeflateSyncOrAsync_d__18 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_ct;
		private static readonly nint NativeFieldInfoPtr_flushing;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169663, XrefRangeEnd = 169686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169686, XrefRangeEnd = 169694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array holds the state-machine reference, or zero for null.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _DeflateSyncOrAsync_d__18()
		{
			// Resolved from the outer class pointer by the nested type's native name, which must
			// match exactly.
			Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "<DeflateSyncOrAsync>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr);
			DeflaterOutputStream._DeflateSyncOrAsync_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr, "<>1__state");
			DeflaterOutputStream._DeflateSyncOrAsync_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr, "<>t__builder");
			DeflaterOutputStream._DeflateSyncOrAsync_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr, "<>4__this");
			DeflaterOutputStream._DeflateSyncOrAsync_d__18.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr, "ct");
			DeflaterOutputStream._DeflateSyncOrAsync_d__18.NativeFieldInfoPtr_flushing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr, "flushing");
			DeflaterOutputStream._DeflateSyncOrAsync_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr, "<>u__1");
			DeflaterOutputStream._DeflateSyncOrAsync_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr, 100677753);
			DeflaterOutputStream._DeflateSyncOrAsync_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream._DeflateSyncOrAsync_d__18>.NativeClassPtr, 100677754);
		}

		public _DeflateSyncOrAsync_d__18(nint pointer) : base(pointer) { }

		/// <summary>
		/// A raw int at its field offset. Writes take effect immediately in the boxed struct that
		/// this wrapper points at.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
		}
		/// <summary>
		/// Returns a boxed copy of the builder, never a live view of the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// Reference field written through the GC write barrier, the same as the outer class's
		/// reference fields.
		/// </summary>
		public unsafe DeflaterOutputStream __4__this
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new DeflaterOutputStream(objectPointer);
			}
		}
		/// <summary>
		/// Read by boxing a copy of the nullable field with the Nullable class pointer. There is no
		/// setter, so the stored value stays as the native code left it.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<CancellationToken> ct
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
				return new Il2CppSystem.Nullable<CancellationToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<CancellationToken>>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// Stored as a raw bool at its offset. Unlike the boxed struct fields, it can be both read
		/// and written through this wrapper.
		/// </summary>
		public unsafe bool flushing
		{
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flushing)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flushing);
				return *(bool*)fieldAddress;
			}
		}
		/// <summary>
		/// A copy of the awaiter, boxed on each read. Two reads yield separate wrapper objects.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}
	}

	/// <summary>
	/// Wrapper over the native state struct named after FlushAsync. It follows the same field
	/// pattern as the FinishAsync one, with the token stored under the name cancellationToken.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream/<FlushAsync>d__35")]
	public sealed class _FlushAsync_d__35 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_cancellationToken;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169694, XrefRangeEnd = 169713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169713, XrefRangeEnd = 169721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The state-machine reference goes in the single argument slot; a null wrapper becomes
			// zero.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _FlushAsync_d__35()
		{
			// Looked up inside the outer class, so the outer class pointer must be resolved before
			// this runs.
			Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "<FlushAsync>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr);
			DeflaterOutputStream._FlushAsync_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr, "<>1__state");
			DeflaterOutputStream._FlushAsync_d__35.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr, "<>t__builder");
			DeflaterOutputStream._FlushAsync_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr, "<>4__this");
			DeflaterOutputStream._FlushAsync_d__35.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr, "cancellationToken");
			DeflaterOutputStream._FlushAsync_d__35.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr, "<>u__1");
			DeflaterOutputStream._FlushAsync_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr, 100677755);
			DeflaterOutputStream._FlushAsync_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream._FlushAsync_d__35>.NativeClassPtr, 100677756);
		}

		public _FlushAsync_d__35(nint pointer) : base(pointer) { }

		/// <summary>
		/// The step counter is a raw int; writing it bypasses every native check on the step
		/// sequence.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
		}
		/// <summary>
		/// The builder is copied out through il2cpp_value_box, so the field itself cannot be
		/// changed through this getter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// The owning stream is written with a write barrier and read back through the pointer
		/// constructor.
		/// </summary>
		public unsafe DeflaterOutputStream __4__this
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new DeflaterOutputStream(objectPointer);
			}
		}
		/// <summary>
		/// Returns a boxed copy of the token; there is no setter.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// A boxed copy of the awaiter, made fresh on each read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}
	}

	/// <summary>
	/// Wrapper over the native state struct named after WriteAsync. Besides the usual members, it
	/// keeps the caller's buffer, offset and count so they are available across awaits.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream/<WriteAsync>d__40")]
	public sealed class _WriteAsync_d__40 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_buffer;
		private static readonly nint NativeFieldInfoPtr_offset;
		private static readonly nint NativeFieldInfoPtr_count;
		private static readonly nint NativeFieldInfoPtr_ct;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169721, XrefRangeEnd = 169735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169735, XrefRangeEnd = 169743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The single argument slot carries the state-machine reference, or zero for null.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _WriteAsync_d__40()
		{
			// The nested type is found by its native name inside the already resolved outer class.
			Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr, "<WriteAsync>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr);
			DeflaterOutputStream._WriteAsync_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, "<>1__state");
			DeflaterOutputStream._WriteAsync_d__40.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, "<>t__builder");
			DeflaterOutputStream._WriteAsync_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, "<>4__this");
			DeflaterOutputStream._WriteAsync_d__40.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, "buffer");
			DeflaterOutputStream._WriteAsync_d__40.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, "offset");
			DeflaterOutputStream._WriteAsync_d__40.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, "count");
			DeflaterOutputStream._WriteAsync_d__40.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, "ct");
			DeflaterOutputStream._WriteAsync_d__40.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, "<>u__1");
			DeflaterOutputStream._WriteAsync_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, 100677757);
			DeflaterOutputStream._WriteAsync_d__40.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterOutputStream._WriteAsync_d__40>.NativeClassPtr, 100677758);
		}

		public _WriteAsync_d__40(nint pointer) : base(pointer) { }

		/// <summary>
		/// The step counter is a raw int written straight into the boxed struct.
		/// </summary>
		public unsafe int __1__state
		{
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
		}
		/// <summary>
		/// The builder is boxed as a copy, so changes through the returned object do not reach the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// The owning stream is written with a write barrier and read back as a new wrapper, or
		/// null when the field is zero.
		/// </summary>
		public unsafe DeflaterOutputStream __4__this
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new DeflaterOutputStream(objectPointer);
			}
		}
		/// <summary>
		/// The saved buffer is the caller's array itself, wrapped in place. The setter, which goes
		/// through the write barrier, changes which array the struct holds.
		/// </summary>
		public unsafe Il2CppStructArray<byte> buffer
		{
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : new Il2CppStructArray<byte>(objectPointer);
			}
		}
		/// <summary>
		/// offset and count are raw ints with no range check in this wrapper. For example, offset
		/// 10 and count 20 against a 16-byte buffer are stored exactly as given.
		/// </summary>
		public unsafe int offset
		{
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
				return *(int*)fieldAddress;
			}
		}
		/// <summary>
		/// Read and written directly at its field offset, independently of buffer and offset.
		/// </summary>
		public unsafe int count
		{
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
				return *(int*)fieldAddress;
			}
		}
		/// <summary>
		/// Returns a boxed copy of the token; without a setter, the stored token stays unchanged.
		/// </summary>
		public unsafe CancellationToken ct
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// A boxed copy of the awaiter, made on each read, which can be inspected but not written
		/// back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}
	}
}
