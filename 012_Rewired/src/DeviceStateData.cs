/*
 * Mirrors a native value type byte for byte, so it can be copied and passed as plain memory.
 * Explicit offsets place an eight-byte pointer at 0, two ints at 8 and 12, and the handle at 16.
 * The static constructor resolves the native class, its four fields and three methods by token.
 * The instance fields themselves are read directly, not through those handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Offset 8 for the first int assumes the pointer takes eight bytes, 0 to 7. Moving any offset
/// breaks the match with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DeviceStateData
{
	[FieldOffset(0)]
	public IntPtr Pointer;

	[FieldOffset(8)]
	public int IntValue1;

	[FieldOffset(12)]
	public int IntValue2;

	[FieldOffset(16)]
	public NativeHandle3 Handle;

	/// <summary>
	/// Static handles take no space in instances, so they leave the explicit layout above
	/// unchanged.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	private static readonly IntPtr NativeFieldInfoPtr_IntValue1;

	private static readonly IntPtr NativeFieldInfoPtr_IntValue2;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;

	/// <summary>
	/// Finds and initialises the native class first, because every field and method lookup after it
	/// needs the class pointer.
	/// </summary>
	static DeviceStateData()
	{
		Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sCfVAmIKJEGPPDcdMwiyvFIShaYx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr);
		NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr, "JKhyPhyXDWfECEYHDNbHahXqZjAw");
		NativeFieldInfoPtr_IntValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr, "mdoeFBIfKOXufTtrgGxHACiseAyVA");
		NativeFieldInfoPtr_IntValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr, "dMGbrKRNwCGIZFBCLbHQsuVIArAd");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr, "glEVQOihdPbGwtVqYNbIoKryiSNo");
		NativeMethodInfoPtr_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr, 100665476);
		NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateData>.NativeClassPtr, 100665478);
	}
}
