/*
 * Wraps a native attribute object from the Windows input assembly and exposes its one packed
 * handle field. The static constructor resolves the class and the field once, and the property
 * then reads or writes that field directly in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public sealed class DeviceHandleAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	public unsafe PackedValue Handle
	{
		get
		{
			// Reads at the object's address plus the field's runtime offset, so the wrapper must
			// point at a live native object.
			return *(PackedValue*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceHandleAttribute.NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(PackedValue*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceHandleAttribute.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	static DeviceHandleAttribute()
	{
		Il2CppClassPointerStore<DeviceHandleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bxtaSmxRGFDtdSrGBuLLOaGFsAhC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceHandleAttribute>.NativeClassPtr);
		DeviceHandleAttribute.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandleAttribute>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
		DeviceHandleAttribute.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandleAttribute>.NativeClassPtr, 100664912);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native construction happens here.
	/// </summary>
	public DeviceHandleAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
