/*
 * Wraps a native IL2CPP object so managed code can read and write its Target property by calling
 * the runtime's own accessor methods. The static constructor finds the native class by assembly
 * and type name, then looks up the getter and setter by metadata token. It stores both method
 * pointers before any accessor can run. Each accessor picks the virtual override for the actual
 * instance and invokes it. Any native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class NativeInputBinding : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static NativeInputBinding()
	{
		Il2CppClassPointerStore<NativeInputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DFMdaNiFIcxZYLkWoAwMEmPHhjVxB");
		NativeInputBinding.targetGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBinding>.NativeClassPtr, 100663782);
		NativeInputBinding.targetSetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBinding>.NativeClassPtr, 100663783);
	}

	public NativeInputBinding(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr targetGetterMethodPtr;

	public virtual unsafe DeviceInfoProvider Target
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the returned
			// value is the raw native object pointer.
			nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputBinding.targetGetterMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint resultPtr = returnedPtr;
			DeviceInfoProvider result;
			// A zero pointer means the native property is null, so it maps to null instead of a
			// wrapper around address zero.
			if (returnedPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new DeviceInfoProvider(resultPtr);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single argument goes into a one-slot stack array as a native pointer; a
			// null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputBinding.targetSetterMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr targetSetterMethodPtr;
}
