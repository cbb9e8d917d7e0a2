/*
 * Lets managed code call GetHashCode on a native IL2CPP hash-code provider; the static constructor
 * resolves the class and method pointers once, and each call dispatches to the wrapped object's
 * own override.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
namespace Il2CppSystem.Collections;
public class IHashCodeProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0;
	[CallerCount(0)]
	public virtual unsafe int GetHashCode(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Rethrows any native exception before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The int comes back boxed; unboxing yields a pointer to it.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	static IHashCodeProvider()
	{
		Il2CppClassPointerStore<IHashCodeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IHashCodeProvider");
		// Needs the class pointer assigned on the line above.
		NativeMethodInfoPtr_GetHashCode_Public_Abstract_Virtual_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHashCodeProvider>.NativeClassPtr, 100674100);
	}
	public IHashCodeProvider(nint pointer) : base(pointer)
	{
	}
}
