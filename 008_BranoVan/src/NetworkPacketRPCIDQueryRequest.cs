using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Proxy of the game's native NetworkPacketRPCIDQueryRequest, the packet that lists a side's RPC
/// IDs to a peer; members forward to the native object.
/// </summary>
public class NetworkPacketRPCIDQueryRequest : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeFieldInfoPtr_clientRPCs;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NetworkPacketRPCIDQueryRequest()
	{
		Il2CppClassPointerStore<NetworkPacketRPCIDQueryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkPacketRPCIDQueryRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkPacketRPCIDQueryRequest>.NativeClassPtr);
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPacketRPCIDQueryRequest>.NativeClassPtr, "count");
		NativeFieldInfoPtr_clientRPCs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPacketRPCIDQueryRequest>.NativeClassPtr, "clientRPCs");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkPacketRPCIDQueryRequest>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public NetworkPacketRPCIDQueryRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor, which sizes clientRPCs.
	/// </summary>
	public unsafe NetworkPacketRPCIDQueryRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPacketRPCIDQueryRequest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe byte count
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe Il2CppStructArray<NetworkRPCID> clientRPCs
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientRPCs));
			return (value == 0) ? null : new Il2CppStructArray<NetworkRPCID>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientRPCs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
