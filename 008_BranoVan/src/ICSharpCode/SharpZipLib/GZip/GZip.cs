/*
 * Exposes the native IL2CPP class GZip from BranoVan.dll to managed code as a proxy type. When the
 * class is first used, the static constructor finds the native class, runs its class initializer
 * and stores two method handles, which it looks up by metadata token.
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
using ICSharpCode.SharpZipLib.GZip;

namespace ICSharpCode.SharpZipLib.GZip;

public abstract class GZip : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Decompress_Public_Static_Void_Stream_Stream_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Compress_Public_Static_Void_Stream_Stream_Boolean_Int32_Int32_0;

	static GZip()
	{
		// The class pointer must be stored first, because both the initializer call and the token
		// lookups below read it.
		Il2CppClassPointerStore<GZip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.GZip", "GZip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GZip>.NativeClassPtr);
		NativeMethodInfoPtr_Decompress_Public_Static_Void_Stream_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZip>.NativeClassPtr, 100678168);
		NativeMethodInfoPtr_Compress_Public_Static_Void_Stream_Stream_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GZip>.NativeClassPtr, 100678169);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and creates nothing new.
	/// </summary>
	public GZip(nint pointer)
		: base(pointer)
	{
	}
}
