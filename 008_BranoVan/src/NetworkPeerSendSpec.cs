using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Proxy of the game's native NetworkPeerSendSpec, what a peer is asked to send: the packet type
/// and the bytes; members forward to the native object.
/// </summary>
public class NetworkPeerSendSpec : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_packetType;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NetworkPeerSendSpec()
	{
		Il2CppClassPointerStore<NetworkPeerSendSpec>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkPeerSendSpec");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkPeerSendSpec>.NativeClassPtr);
		NativeFieldInfoPtr_packetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPeerSendSpec>.NativeClassPtr, "packetType");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPeerSendSpec>.NativeClassPtr, "data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkPeerSendSpec>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public NetworkPeerSendSpec(nint pointer)
		: base(pointer)
	{
	}

	public unsafe NetworkPeerSendSpec()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPeerSendSpec>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe NetworkPacketType packetType
	{
		get
		{
			return *(NetworkPacketType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetType));
		}
		set
		{
			*(NetworkPacketType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetType)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> data
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			return (value == 0) ? null : new Il2CppStructArray<byte>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
