/*
 * Wraps the native IL2CPP class of the System.Numerics.dll module type: the static constructor
 * looks up its class pointer once, and the Il2CppType property turns that stored pointer into a
 * runtime type object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Numerics;

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate23 : Il2CppObjectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate23>.NativeClassPtr));

	static ClassCompilerGeneratedPrivate23()
	{
		// The namespace is passed as an empty string because the module type has none.
		Il2CppClassPointerStore<ClassCompilerGeneratedPrivate23>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Numerics.dll", "", "<Module>");
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native instance.
	/// </summary>
	public ClassCompilerGeneratedPrivate23(IntPtr a)
		: base(a)
	{
	}
}
