/*
 * Wraps a native IL2CPP exception class so managed code can create and throw it. Each public
 * constructor first allocates a native object of the class through the pointer constructor. It
 * then calls the matching native constructor through a cached method pointer and rethrows any
 * native failure as a managed exception. The static constructor resolves the class and the four
 * constructor pointers before any of these calls run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace ICSharpCode.SharpZipLib.Tar;

[System.Serializable]
public class InvalidHeaderException : TarException
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidHeaderException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr))
	{
		System.IntPtr exception = System.IntPtr.Zero;
		// The native constructor writes any exception it throws into this out value; it stays zero
		// on success, and the next line raises it as a managed exception when set.
		IL2CPP.il2cpp_runtime_invoke(InvalidHeaderException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 164454, RefRangeEnd = 164468, XrefRangeStart = 164454, XrefRangeEnd = 164468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidHeaderException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr))
	{
		// Arguments go to the native call as an array of native pointers on the stack; the managed
		// message is converted to a native string first.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		System.IntPtr exception = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InvalidHeaderException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidHeaderException(string message, Il2CppSystem.Exception exception)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr))
	{
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The inner exception is converted without the NotNull check applied to the receiver, so a
		// null inner exception can be passed through.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
		// The local is named raised because exception is already the parameter name.
		System.IntPtr raised = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InvalidHeaderException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out raised);
		Il2CppException.RaiseExceptionIfNecessary(raised);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidHeaderException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr))
	{
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so its boxed native form is unboxed to give the native
		// constructor a pointer to the struct data.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		System.IntPtr exception = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InvalidHeaderException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Set once by the static constructor and read by the constructor calls, so none of those calls
	/// can run before the class is initialized.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static InvalidHeaderException()
	{
		// The class is looked up by image, namespace and name; this must come before the method
		// lookups, which all take this class pointer.
		Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Tar", "InvalidHeaderException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr);
		// Each constructor is found by its metadata token instead of by its signature.
		InvalidHeaderException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr, 100677822);
		InvalidHeaderException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr, 100677823);
		InvalidHeaderException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr, 100677824);
		InvalidHeaderException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr, 100677825);
	}

	/// <summary>
	/// Wraps an already existing native object without running a native constructor; the other
	/// constructors chain here right after allocation.
	/// </summary>
	public InvalidHeaderException(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
