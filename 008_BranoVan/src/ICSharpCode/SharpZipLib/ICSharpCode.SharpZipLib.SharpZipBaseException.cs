/*
 * Wraps a native exception class so managed code can create and throw it through the IL2CPP
 * runtime. The static constructor resolves the native class and one method handle per constructor
 * overload. Each public constructor first allocates a bare native object through the pointer
 * constructor, then runs the matching native constructor on it with its arguments packed as raw
 * pointers. Any exception the native constructor raises comes back through an out pointer and is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib;

[Serializable]
public class SharpZipBaseException : Il2CppSystem.Exception
{
	/// <summary>
	/// Method handles for the four native constructors. They are set once by the static constructor
	/// and are usable only after it has resolved the class pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 164446, XrefRangeEnd = 164450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		nint intPtr;
		// There are no arguments, so a null argument array is passed. intPtr receives a native
		// exception object, or zero when the constructor completed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeEnd = 164468, RefRangeStart = 164454, XrefRangeStart = 164450, XrefRangeEnd = 164454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		nint intPtr;
		// One slot per native parameter. The string is converted to a native string first because
		// il2cpp_runtime_invoke takes raw pointers, not managed objects.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 164468, XrefRangeEnd = 164472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		// Slot order must match the native signature: message first, inner exception second.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 164472, XrefRangeEnd = 164476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharpZipBaseException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so its slot holds a pointer to the unboxed data rather
		// than to a boxed object.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SharpZipBaseException()
	{
		// The class pointer must be resolved and the class initialised before any method lookup,
		// because every lookup below is made against this pointer.
		Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib", "SharpZipBaseException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100676936);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100676937);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100676938);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharpZipBaseException>.NativeClassPtr, 100676939);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The other
	/// constructors chain here right after allocation, before their own bodies run.
	/// </summary>
	public SharpZipBaseException(IntPtr pointer)
		: base(pointer)
	{
	}
}
