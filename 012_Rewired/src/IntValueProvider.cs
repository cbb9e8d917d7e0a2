/*
 * Wraps a native IL2CPP object and exposes its virtual integer getter, calling through the IL2CPP
 * runtime; the static constructor resolves the class and method handles before any call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IntValueProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0;

	[CallerCount(0)]
	public virtual unsafe int GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the override for the object's actual runtime class, then invokes it with no
		// arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result arrives boxed, so unboxing gives a pointer to the int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IntValueProvider()
	{
		Il2CppClassPointerStore<IntValueProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RavKByHLsPbssxOSZLBRPOnPKsZw");
		// The token lookup needs the class pointer set on the line above.
		NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntValueProvider>.NativeClassPtr, 100664677);
	}

	public IntValueProvider(IntPtr pointer) : base(pointer)
	{
	}
}
