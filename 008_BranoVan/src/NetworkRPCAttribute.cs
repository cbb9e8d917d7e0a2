/*
 * Wraps a native attribute object that carries an RPC id and a packet type. The static constructor
 * finds the native class and the handles of both fields. Each property then reads or writes its
 * field in place at the object's address plus the field's native offset, so the managed side keeps
 * no copy of either value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class NetworkRPCAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_rpcID;

	private static readonly nint NativeFieldInfoPtr_packetType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_NetworkPacketType_0;

	static NetworkRPCAttribute()
	{
		Il2CppClassPointerStore<NetworkRPCAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkRPCAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkRPCAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_rpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRPCAttribute>.NativeClassPtr, "rpcID");
		NativeFieldInfoPtr_packetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRPCAttribute>.NativeClassPtr, "packetType");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_NetworkPacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRPCAttribute>.NativeClassPtr, 100671266);
	}

	public unsafe NetworkRPCID rpcID
	{
		get
		{
			// The runtime is asked for the offset on every access. If it reported 16, the bytes at
			// the object's address plus 16 would be read as a NetworkRPCID.
			return *(NetworkRPCID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rpcID));
		}
		set
		{
			*(NetworkRPCID*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rpcID)) = value;
		}
	}

	public unsafe NetworkPacketType packetType
	{
		get
		{
			return *(NetworkPacketType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetType));
		}
		set
		{
			*(NetworkPacketType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetType)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native object is created
	/// or constructed here.
	/// </summary>
	public NetworkRPCAttribute(nint pointer)
		: base(pointer)
	{
	}
}
