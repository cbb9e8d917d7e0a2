/*
 * Lets managed code create instances of the native IL2CPP exception GZipException. Each public
 * constructor first allocates an uninitialized native object with il2cpp_object_new and hands it
 * to the pointer constructor through this(...). It then runs the matching native constructor with
 * il2cpp_runtime_invoke, passing the arguments as a stack array of pointers. Any exception thrown
 * on the native side comes back through the out parameter and is rethrown in managed code. The
 * static constructor must fill in the class pointer and the four constructor handles before any
 * instance is built.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;

namespace ICSharpCode.SharpZipLib.GZip;

[System.Serializable]
public class GZipException : SharpZipBaseException
{
	/// <summary>
	/// Each handle stays zero until the static constructor looks it up by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GZipException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZipException>.NativeClassPtr))
	{
		// Receives the native exception pointer if the invoked constructor throws;
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
		nint arg1;
		// A null argument array is passed because this native constructor takes no parameters.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg1);
		Il2CppException.RaiseExceptionIfNecessary(arg1);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 164454, RefRangeEnd = 164468, XrefRangeStart = 164454, XrefRangeEnd = 164468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GZipException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZipException>.NativeClassPtr))
	{
		nint arg1;
		// There is one pointer slot per parameter, filled in the order of the native signature.
		nint* ptr = stackalloc nint[1];
		(*ptr) = IL2CPP.ManagedStringToIl2Cpp(message);
		// The freshly allocated object, which is never null here, is the instance the native
		// constructor initializes.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
		Il2CppException.RaiseExceptionIfNecessary(arg1);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GZipException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZipException>.NativeClassPtr))
	{
		nint arg1;
		// Slot 0 holds the message and slot 1 the inner exception, matching the native parameter
		// order.
		nint* ptr = stackalloc nint[2];
		(*ptr) = IL2CPP.ManagedStringToIl2Cpp(message);
		// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null innerException
		// is passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
		Il2CppException.RaiseExceptionIfNecessary(arg1);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GZipException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GZipException>.NativeClassPtr))
	{
		nint arg1;
		nint* ptr = stackalloc nint[2];
		(*ptr) = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the invoke receives a pointer to its unboxed data
		// rather than to the boxed object.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg1);
		Il2CppException.RaiseExceptionIfNecessary(arg1);
	}

	static GZipException()
	{
		// This lookup must precede the class init and token lookups, which all read the stored
		// class pointer.
		Il2CppClassPointerStore<GZipException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.GZip", "GZipException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GZipException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipException>.NativeClassPtr, 100678172);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipException>.NativeClassPtr, 100678173);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipException>.NativeClassPtr, 100678174);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZipException>.NativeClassPtr, 100678175);
	}

	/// <summary>
	/// Used by the public constructors through this(...), and also to wrap a native exception
	/// object that already exists.
	/// </summary>
	public GZipException(nint pointer)
		: base(pointer)
	{
	}
}
