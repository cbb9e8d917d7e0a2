/*
 * Wraps a native runtime object so managed code can ask whether a name passes its filter. The
 * method handle is resolved once, by token, in the static constructor. Each call dispatches to the
 * object's own override and returns the native boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace ICSharpCode.SharpZipLib.Core;

public class IScanFilter : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual bool IsMatch(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the boolean boxed as an object, so it is unboxed to a pointer to the
		// raw value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IScanFilter()
	{
		Il2CppClassPointerStore<IScanFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "IScanFilter");
		NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScanFilter>.NativeClassPtr, 100678375);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0;

	public IScanFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
