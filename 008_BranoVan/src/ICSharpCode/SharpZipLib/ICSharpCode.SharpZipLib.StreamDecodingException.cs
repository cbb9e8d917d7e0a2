/*
 * Wraps a native subclass of SharpZipBaseException and exposes its static GenericMessage string.
 * Construction follows the base class: the pointer constructor allocates a bare native object,
 * then the matching native constructor is invoked on it and any native exception is rethrown. The
 * static constructor resolves the class, initialises it, then fetches the GenericMessage field
 * handle and one handle per constructor overload. GenericMessage lives in native static storage,
 * so every read and write goes through the runtime rather than a managed field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib;

[Serializable]
public class StreamDecodingException : SharpZipBaseException
{
	/// <summary>
	/// Handle for the native static GenericMessage field, shared by both accessors of the property
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GenericMessage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	public static unsafe string GenericMessage
	{
		get
		{
			nint value;
			// The runtime copies the native string pointer held in the field into value. The next
			// line turns it into a managed string, so each read yields a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMessage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string before storing, because the native
			// field holds a native string pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 164476, XrefRangeEnd = 164482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamDecodingException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr))
	{
		nint intPtr;
		// The this(...) chain has already allocated the native object, so the native parameterless
		// constructor runs on a live instance.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeEnd = 164468, RefRangeStart = 164454, XrefRangeStart = 164454, XrefRangeEnd = 164468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamDecodingException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native constructor threw, intPtr is non-zero and the exception surfaces here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamDecodingException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		// Inner exception goes in the second slot to match the native parameter order.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamDecodingException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The context is unboxed so the runtime receives a pointer to the struct's data, as it
		// expects for value-type arguments.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StreamDecodingException()
	{
		// Class resolution and initialisation come first because the field and method lookups
		// below all take this class pointer.
		Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib", "StreamDecodingException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr);
		// The field is found by name, while the constructors below are found by token.
		NativeFieldInfoPtr_GenericMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, "GenericMessage");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, 100676940);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, 100676941);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, 100676942);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamDecodingException>.NativeClassPtr, 100676943);
	}

	/// <summary>
	/// Used by the allocating constructors and for wrapping native instances that already exist; no
	/// native constructor runs here.
	/// </summary>
	public StreamDecodingException(IntPtr pointer)
		: base(pointer)
	{
	}
}
