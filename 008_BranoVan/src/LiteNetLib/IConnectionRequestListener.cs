/*
 * Wraps the native IL2CPP class IConnectionRequestListener from BranoVan.dll as a managed type. It
 * also caches the native handle for its OnConnectionSolved method, although no member here calls
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LiteNetLib;

public class IConnectionRequestListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionSolved_Public_Abstract_Virtual_New_Void_ConnectionRequest_Il2CppStructArray_1_Byte_Int32_Int32_0;

	static IConnectionRequestListener()
	{
		Il2CppClassPointerStore<IConnectionRequestListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib", "IConnectionRequestListener");
		// The method is found by metadata token within the class pointer set just above, so that
		// assignment must run first.
		NativeMethodInfoPtr_OnConnectionSolved_Public_Abstract_Virtual_New_Void_ConnectionRequest_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConnectionRequestListener>.NativeClassPtr, 100679488);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public IConnectionRequestListener(IntPtr pointer) : base(pointer)
	{
	}
}
