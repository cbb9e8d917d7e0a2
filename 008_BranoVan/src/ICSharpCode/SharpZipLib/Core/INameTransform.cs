/*
 * Wraps a native runtime object so managed code can call its two name-transforming methods, one
 * for file names and one for directory names. The static constructor resolves the native class and
 * both method handles once, by metadata token. Each call then finds the override for the object's
 * actual runtime class, converts the name to a native string, and invokes the method. Any native
 * exception is rethrown on the managed side, and the returned native string is converted back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace ICSharpCode.SharpZipLib.Core;

public class INameTransform : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual string TransformFile(string name)
	{
		// The result is discarded: this call only makes the method fail early when the wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// Looking up the virtual method on the object's own class makes the call dispatch to the
		// override, not to the abstract declaration whose handle is stored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// This must run before the result is read, because a failed native call leaves no valid
		// string to convert.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public unsafe virtual string TransformDirectory(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static INameTransform()
	{
		Il2CppClassPointerStore<INameTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "INameTransform");
		// The numbers are metadata tokens that pick each method within the resolved class.
		NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameTransform>.NativeClassPtr, 100678369);
		NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameTransform>.NativeClassPtr, 100678370);
	}

	private static readonly IntPtr NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0;

	public INameTransform(IntPtr pointer)
		: base(pointer)
	{
	}
}
