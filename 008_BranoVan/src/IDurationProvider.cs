/*
 * Wraps a native IL2CPP object so managed code can call its GetDuration method, which resolves to
 * the object's own override and returns a float.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class IDurationProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Single_0;

	[CallerCount(0)]
	public unsafe virtual float GetDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's runtime class, then invokes it with no arguments;
		// any thrown exception comes back through intPtr.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives boxed, so unboxing yields a pointer to the raw float.
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	static IDurationProvider()
	{
		Il2CppClassPointerStore<IDurationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IDurationProvider");
		NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDurationProvider>.NativeClassPtr, 100667955);
	}

	public IDurationProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
