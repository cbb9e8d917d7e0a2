/*
 * Lets managed code call two methods, OnTransitionOut and CanTransition, on a native IL2CPP object
 * through the Il2CppInterop runtime. The static constructor finds the native class in BranoVan.dll
 * and resolves both method handles by metadata token. Each call then looks up the object's own
 * override of that method, invokes it with no arguments, and rethrows any native exception as an
 * Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IOtherworldSwapComponent : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnTransitionOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Resolves the implementation for the object's runtime class, so a concrete override runs
		// instead of the abstract slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTransitionOut_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var excPtr);
		// A native exception is reported through excPtr rather than thrown, so it must be checked
		// and rethrown here.
		if (excPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual bool CanTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTransition_Public_Abstract_Virtual_New_Boolean_0);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var excPtr);
		if (excPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
		}
		// The native result comes back boxed, so it is unboxed and read as a bool.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a native object.
	/// </summary>
	public IOtherworldSwapComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTransitionOut_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTransition_Public_Abstract_Virtual_New_Boolean_0;

	static IOtherworldSwapComponent()
	{
		Il2CppClassPointerStore<IOtherworldSwapComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IOtherworldSwapComponent");
		// Handles are resolved once, when the type is first used, and reused by every later call.
		NativeMethodInfoPtr_OnTransitionOut_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOtherworldSwapComponent>.NativeClassPtr, 100668072);
		NativeMethodInfoPtr_CanTransition_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOtherworldSwapComponent>.NativeClassPtr, 100668073);
	}
}
