/*
 * Exposes a native exception type for invalid names to managed code. Each public constructor first
 * allocates an uninitialized native object through the pointer constructor. It then runs the
 * matching native constructor, selected by handle, on that object. The static constructor resolves
 * the class, runs its native static initialization, and looks up all four constructor handles by
 * token before any instance is built. Any failure inside a native constructor is rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ICSharpCode.SharpZipLib.Core;

[Serializable]
public class InvalidNameException : SharpZipBaseException
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174037, XrefRangeEnd = 174043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidNameException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr))
	{
		// No argument array is needed, because the native parameterless constructor takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 164454, RefRangeEnd = 164468, XrefRangeStart = 164454, XrefRangeEnd = 164468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidNameException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr))
	{
		// The message is converted to a native string so the native constructor receives a runtime
		// string rather than a managed one.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidNameException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The inner exception is passed as the pointer of its wrapper, unlike this, which goes
		// through the not-null conversion.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvalidNameException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The streaming context is a value type held as a boxed wrapper. Unboxing passes a pointer
		// to its raw data, which is how value-type arguments are given to the invoke call.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvalidNameException()
	{
		Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "InvalidNameException");
		// Class initialization runs here so the native type's static state is ready before any
		// constructor allocates or invokes on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr);
		// Each token selects one overload. A wrong token would bind a constructor to a different
		// native method with a different argument layout.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr, 100678371);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr, 100678372);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr, 100678373);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidNameException>.NativeClassPtr, 100678374);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Used both to wrap an existing native exception and, through the other constructors, to
	/// attach a freshly allocated native object before its constructor runs.
	/// </summary>
	public InvalidNameException(IntPtr pointer)
		: base(pointer)
	{
	}
}
