/*
 * Models a one-byte RPC identifier laid out like its native struct, with conversions for building
 * ids from bytes. The static constructor binds the native class and looks up its field and
 * constructor handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

[StructLayout(LayoutKind.Explicit)]
public struct NetworkRPCID
{
	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	[FieldOffset(0)]
	public readonly byte value;

	public NetworkRPCID(byte value)
	{
		this.value = value;
	}

	/// <summary>
	/// Lets a plain byte value be used wherever an id is expected.
	/// </summary>
	public static implicit operator NetworkRPCID(byte value) => new NetworkRPCID(value);

	/// <summary>
	/// The sum is computed as an int and cut back to a byte, so in the default unchecked context
	/// 255 advances to 0.
	/// </summary>
	public static NetworkRPCID operator ++(NetworkRPCID id) => new NetworkRPCID((byte)(id.value + 1));

	static NetworkRPCID()
	{
		Il2CppClassPointerStore<NetworkRPCID>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkRPCID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkRPCID>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRPCID>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRPCID>.NativeClassPtr, 100671264);
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRPCID>.NativeClassPtr, 100671265);
	}
}
