/*
 * Wraps a native runtime networking object so managed code can read and write its fields and call
 * its methods through the IL2CPP runtime. The static constructor resolves the native class, the
 * field handles and the method handles once, and nothing else here works before it has run.
 * Properties add a field offset to the object's native address; methods pack their arguments and
 * hand them to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Reference results come back as raw pointers and are wrapped in new managed objects, or turned
 * into null for a zero pointer. Two nested delegate types carry the receive and peer-status
 * callbacks, and a generic helper builds per-type instances of the generic WriteToPacket method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using LiteNetLib;
using LiteNetLib.Utils;

/// <summary>
/// Instances are thin handles: the state lives in the native object behind the pointer kept by the
/// base class, so two wrappers over the same pointer see the same field values.
/// </summary>
public class NetworkLowLevelService : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it. The order
    /// matters because the invoke needs the object pointer as its target.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95006, RefRangeEnd = 95007, XrefRangeStart = 94987, XrefRangeEnd = 95006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkLowLevelService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public NetworkLowLevelService(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at the object's address plus the offset the runtime
	/// reports for it. NetworkState is copied by value, so the getter returns a snapshot that later
	/// changes to the object do not update. The setter needs no write barrier because a type that
	/// can be dereferenced through a pointer holds no object references.
	/// </summary>
	public unsafe NetworkState networkState
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_networkState));
			return *(NetworkState*)((void*)source);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_networkState));
			*(NetworkState*)((void*)@field) = value;
		}
	}

	/// <summary>
	/// The getter reads the stored object pointer and wraps it. The setter stores through
	/// il2cpp_gc_wbarrier_set_field so that the runtime's garbage collector is told about the new
	/// reference, which a plain pointer write would not do; a null value stores a zero pointer.
	/// </summary>
	public unsafe NetManager net
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_net));
			IntPtr intPtr = *(IntPtr*)((void*)source);
			// Each read builds a new NetManager wrapper, so compare two results by the native
			// pointer they wrap, not by managed reference.
			return (intPtr == default(IntPtr)) ? null : new NetManager(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_net)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null-to-null wrapping and write-barrier store as net, applied to
	/// the dataWriter field.
	/// </summary>
	public unsafe NetDataWriter dataWriter
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_dataWriter));
			IntPtr intPtr = *(IntPtr*)((void*)source);
			return (intPtr == default(IntPtr)) ? null : new NetDataWriter(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_dataWriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the serializer field; the wrapper returned is fresh on every read.
	/// </summary>
	public unsafe NetSerializer netSerializer
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_netSerializer));
			IntPtr intPtr = *(IntPtr*)((void*)source);
			return (intPtr == default(IntPtr)) ? null : new NetSerializer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_netSerializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, not a copy, so adding or removing through it
	/// changes the object's field contents directly.
	/// </summary>
	public unsafe List<NetworkPeer> connectedPeers
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_connectedPeers));
			IntPtr intPtr = *(IntPtr*)((void*)source);
			return (intPtr == default(IntPtr)) ? null : new List<NetworkPeer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_connectedPeers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the receive callback as a native delegate. Assigning a System.Action&lt;NetworkPeer,
	/// NetPacketReader, NetSerializer&gt; goes through the nested type's implicit conversion first,
	/// and the setter stores the converted delegate with a write barrier.
	/// </summary>
	public unsafe NetworkLowLevelService.ReceivePacketDelegate receivePacketDelegate
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_receivePacketDelegate));
			IntPtr intPtr = *(IntPtr*)((void*)source);
			return (intPtr == default(IntPtr)) ? null : new NetworkLowLevelService.ReceivePacketDelegate(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_receivePacketDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like receivePacketDelegate; an Action&lt;NetworkPeer, NetworkPeerState&gt; converts
	/// implicitly before it is stored.
	/// </summary>
	public unsafe NetworkLowLevelService.PeerStatusChangedDelegate peerStatusChangedDelegate
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_peerStatusChangedDelegate));
			IntPtr intPtr = *(IntPtr*)((void*)source);
			return (intPtr == default(IntPtr)) ? null : new NetworkLowLevelService.PeerStatusChangedDelegate(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkLowLevelService.NativeFieldInfoPtr_peerStatusChangedDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method rather than reading the field. The runtime hands back the
	/// NetworkState boxed, so the result pointer is unboxed and the value copied out.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkState GetNetworkState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_GetNetworkState_Public_NetworkState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrowing comes before the unbox, so a failed call never has its result pointer
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NetworkState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Asks the native service whether it runs as the server; the argument goes through as given.
	/// </summary>
	public unsafe bool GetIsServer(byte value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A value-type argument is passed as an argument array whose element points at the value.
		// ptr therefore holds the address of the local byte, and &ptr serves as the one-element
		// array.
		void* ptr = (void*)(&value);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_GetIsServer_Public_Boolean_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed and is read by unboxing and dereferencing it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing: the native method runs on this object, and anything
	/// it throws is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95034, RefRangeEnd = 95035, XrefRangeStart = 95007, XrefRangeEnd = 95034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAsServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_StartAsServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument-free invoke as StartAsServer, aimed at the client start method
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 95067, RefRangeEnd = 95068, XrefRangeStart = 95035, XrefRangeEnd = 95067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAsClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_StartAsClient_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update method on this object; it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95068, XrefRangeEnd = 95070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Shutdown method on this object through the same argument-free invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95070, XrefRangeEnd = 95071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed string to a runtime string object first, because the native method
	/// takes a runtime string, then passes that string's pointer as the only argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 95080, RefRangeEnd = 95084, XrefRangeStart = 95071, XrefRangeEnd = 95080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Log(string toLog)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(toLog);
		// For a reference argument the array element is the object pointer itself, so the address
		// of the local pointer works as a one-element array; compare GetIsServer, where the
		// element points at the value.
		void* ptr = (void*)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a LiteNetLib peer to the native handler. Il2CppObjectBaseToPtr is used rather than
	/// the not-null variant, so a null peer goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95084, XrefRangeEnd = 95096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPeerConnected(NetPeer peer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(peer);
		void* ptr = (void*)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_OnPeerConnected_Public_Virtual_Final_New_Void_NetPeer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StartPacket method on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_StartPacket_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a LiteNetLib peer to the native lookup and wraps the NetworkPeer it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 95113, RefRangeEnd = 95115, XrefRangeStart = 95105, XrefRangeEnd = 95113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkPeer PeerFor(NetPeer peer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(peer);
		void* ptr = (void*)(&intPtr);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_PeerFor_Private_NetworkPeer_NetPeer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result pointer becomes null, so callers have to handle a null NetworkPeer.
		return (intPtr3 == default(IntPtr)) ? null : new NetworkPeer(intPtr3);
	}

	/// <summary>
	/// Passes the request's object pointer as the single argument to the native handler; a null
	/// request goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95122, XrefRangeEnd = 95126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnConnectionRequest(ConnectionRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		void* ptr = (void*)(&intPtr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_OnConnectionRequest_Public_Virtual_Final_New_Void_ConnectionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95126, XrefRangeEnd = 95137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPeerDisconnected(NetPeer peer, DisconnectInfo disconnectInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A two-slot argument array on the stack lasts for the whole call; the slot order has to
		// match the native parameter order of peer, then disconnect info.
		IntPtr* val = stackalloc IntPtr[2];
		*val = IL2CPP.Il2CppObjectBaseToPtr(peer);
		val[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(disconnectInfo));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.NativeMethodInfoPtr_OnPeerDisconnected_Public_Virtual_Final_New_Void_NetPeer_DisconnectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class is found by assembly name, empty
	/// namespace and class name, then initialized; both steps have to come first because every
	/// later lookup takes that class pointer.
	/// </summary>
	static NetworkLowLevelService()
	{
		Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkLowLevelService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr);
		// Fields are found by name. Each handle supplies the offset that the matching property
		// adds to the object address.
		NetworkLowLevelService.NativeFieldInfoPtr_networkState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "networkState");
		NetworkLowLevelService.NativeFieldInfoPtr_net = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "net");
		NetworkLowLevelService.NativeFieldInfoPtr_dataWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "dataWriter");
		NetworkLowLevelService.NativeFieldInfoPtr_netSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "netSerializer");
		NetworkLowLevelService.NativeFieldInfoPtr_connectedPeers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "connectedPeers");
		NetworkLowLevelService.NativeFieldInfoPtr_receivePacketDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "receivePacketDelegate");
		NetworkLowLevelService.NativeFieldInfoPtr_peerStatusChangedDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "peerStatusChangedDelegate");
		// Methods are found by metadata token on this class. A token has to match the method whose
		// signature the wrapper packs arguments for, or the invoke would pass the wrong argument
		// layout.
		NetworkLowLevelService.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671232);
		NetworkLowLevelService.NativeMethodInfoPtr_GetNetworkState_Public_NetworkState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671233);
		// GetIsServer is resolved by name plus its return type name and parameter type name, not
		// by token.
		NetworkLowLevelService.NativeMethodInfoPtr_GetIsServer_Public_Boolean_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, false, "GetIsServer", "System.Boolean", "System.Byte");
		NetworkLowLevelService.NativeMethodInfoPtr_StartAsServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671234);
		NetworkLowLevelService.NativeMethodInfoPtr_StartAsClient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671235);
		NetworkLowLevelService.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671236);
		NetworkLowLevelService.NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671237);
		NetworkLowLevelService.NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671238);
		NetworkLowLevelService.NativeMethodInfoPtr_OnPeerConnected_Public_Virtual_Final_New_Void_NetPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671239);
		NetworkLowLevelService.NativeMethodInfoPtr_OnNetworkError_Public_Virtual_Final_New_Void_IPEndPoint_SocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671240);
		NetworkLowLevelService.NativeMethodInfoPtr_StartPacket_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671241);
		NetworkLowLevelService.NativeMethodInfoPtr_WriteToPacket_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671242);
		NetworkLowLevelService.NativeMethodInfoPtr_PeerFor_Private_NetworkPeer_NetPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671243);
		NetworkLowLevelService.NativeMethodInfoPtr_PacketTypeToDeliveryMethod_Private_DeliveryMethod_NetworkPacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671244);
		NetworkLowLevelService.NativeMethodInfoPtr_SendPacket_Public_Void_NetworkPeer_NetworkPacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671245);
		NetworkLowLevelService.NativeMethodInfoPtr_BroadcastPacket_Public_Void_NetworkPacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671246);
		NetworkLowLevelService.NativeMethodInfoPtr_OnNetworkReceive_Public_Virtual_Final_New_Void_NetPeer_NetPacketReader_DeliveryMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671247);
		NetworkLowLevelService.NativeMethodInfoPtr_OnNetworkReceiveUnconnected_Public_Virtual_Final_New_Void_IPEndPoint_NetPacketReader_UnconnectedMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671248);
		NetworkLowLevelService.NativeMethodInfoPtr_OnNetworkLatencyUpdate_Public_Virtual_Final_New_Void_NetPeer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671249);
		NetworkLowLevelService.NativeMethodInfoPtr_OnConnectionRequest_Public_Virtual_Final_New_Void_ConnectionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671250);
		NetworkLowLevelService.NativeMethodInfoPtr_OnPeerDisconnected_Public_Virtual_Final_New_Void_NetPeer_DisconnectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, 100671251);
	}

	/// <summary>
	/// Field handles set once by the static constructor and read by the property getters and
	/// setters to get field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_networkState;

	private static readonly IntPtr NativeFieldInfoPtr_net;

	private static readonly IntPtr NativeFieldInfoPtr_dataWriter;

	private static readonly IntPtr NativeFieldInfoPtr_netSerializer;

	private static readonly IntPtr NativeFieldInfoPtr_connectedPeers;

	private static readonly IntPtr NativeFieldInfoPtr_receivePacketDelegate;

	private static readonly IntPtr NativeFieldInfoPtr_peerStatusChangedDelegate;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke as the
	/// method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkState_Public_NetworkState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsServer_Public_Boolean_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAsServer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAsClient_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPeerConnected_Public_Virtual_Final_New_Void_NetPeer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkError_Public_Virtual_Final_New_Void_IPEndPoint_SocketError_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPacket_Public_Void_0;

	/// <summary>
	/// Handle of the open generic WriteToPacket method; the generic store class at the end closes
	/// it over a concrete type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteToPacket_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PeerFor_Private_NetworkPeer_NetPeer_0;

	private static readonly IntPtr NativeMethodInfoPtr_PacketTypeToDeliveryMethod_Private_DeliveryMethod_NetworkPacketType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Void_NetworkPeer_NetworkPacketType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BroadcastPacket_Public_Void_NetworkPacketType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReceive_Public_Virtual_Final_New_Void_NetPeer_NetPacketReader_DeliveryMethod_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReceiveUnconnected_Public_Virtual_Final_New_Void_IPEndPoint_NetPacketReader_UnconnectedMessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkLatencyUpdate_Public_Virtual_Final_New_Void_NetPeer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectionRequest_Public_Virtual_Final_New_Void_ConnectionRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPeerDisconnected_Public_Virtual_Final_New_Void_NetPeer_DisconnectInfo_0;

	/// <summary>
	/// Native delegate type for the receive callback. Invoke, BeginInvoke and EndInvoke all
	/// dispatch through il2cpp_runtime_invoke on the native delegate, and the operators combine and
	/// remove native delegates.
	/// </summary>
	public sealed class ReceivePacketDelegate : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(NetworkPeer peer, NetPacketReader reader, NetSerializer netSerializer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// All three arguments are references, so each slot holds an object pointer in the
			// order peer, reader, serializer; null arguments become zero pointers.
			IntPtr* val = stackalloc IntPtr[3];
			*val = IL2CPP.Il2CppObjectBaseToPtr(peer);
			val[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			val[2] = IL2CPP.Il2CppObjectBaseToPtr(netSerializer);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.ReceivePacketDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkPeer_NetPacketReader_NetSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94970, XrefRangeEnd = 94971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetworkPeer peer, NetPacketReader reader, NetSerializer netSerializer, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Five slots hold the three callback arguments, then the completion callback and the
			// state object, in the order of the native BeginInvoke signature.
			IntPtr* val = stackalloc IntPtr[5];
			*val = IL2CPP.Il2CppObjectBaseToPtr(peer);
			val[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			val[2] = IL2CPP.Il2CppObjectBaseToPtr(netSerializer);
			val[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			val[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.ReceivePacketDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkPeer_NetPacketReader_NetSerializer_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The returned IAsyncResult is wrapped for use with EndInvoke, or is null when the
			// native call returns a zero pointer.
			return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			void* ptr = (void*)(&intPtr);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.ReceivePacketDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested delegate class through the outer class pointer, so the outer class has
		/// to be resolved first. It then fetches this type's method handles by token.
		/// </summary>
		static ReceivePacketDelegate()
		{
			Il2CppClassPointerStore<NetworkLowLevelService.ReceivePacketDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "ReceivePacketDelegate");
			NetworkLowLevelService.ReceivePacketDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService.ReceivePacketDelegate>.NativeClassPtr, 100671252);
			NetworkLowLevelService.ReceivePacketDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkPeer_NetPacketReader_NetSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService.ReceivePacketDelegate>.NativeClassPtr, 100671253);
			NetworkLowLevelService.ReceivePacketDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkPeer_NetPacketReader_NetSerializer_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService.ReceivePacketDelegate>.NativeClassPtr, 100671254);
			NetworkLowLevelService.ReceivePacketDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService.ReceivePacketDelegate>.NativeClassPtr, 100671255);
		}

		public ReceivePacketDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be used where the native delegate is expected; DelegateSupport
		/// builds a native delegate of this type that calls the action.
		/// </summary>
		public static implicit operator NetworkLowLevelService.ReceivePacketDelegate(System.Action<NetworkPeer, NetPacketReader, NetSerializer> action)
		{
			return DelegateSupport.ConvertDelegate<NetworkLowLevelService.ReceivePacketDelegate>(action);
		}

		/// <summary>
		/// Combines both operands into one multicast delegate and casts the result back to this
		/// type.
		/// </summary>
		public static NetworkLowLevelService.ReceivePacketDelegate operator +(NetworkLowLevelService.ReceivePacketDelegate left, NetworkLowLevelService.ReceivePacketDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<NetworkLowLevelService.ReceivePacketDelegate>();
		}

		public static NetworkLowLevelService.ReceivePacketDelegate operator -(NetworkLowLevelService.ReceivePacketDelegate left, NetworkLowLevelService.ReceivePacketDelegate right)
		{
			// Remove returns null once nothing remains. Checking for null before Cast keeps Cast
			// from being called on null, and the operator then returns null, as ordinary delegate
			// subtraction does.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return ((object)remaining == null) ? null : remaining.Cast<NetworkLowLevelService.ReceivePacketDelegate>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkPeer_NetPacketReader_NetSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkPeer_NetPacketReader_NetSerializer_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Native delegate type for peer status callbacks taking a NetworkPeer and a NetworkPeerState.
	/// Its conversion and operators behave as in ReceivePacketDelegate.
	/// </summary>
	public sealed class PeerStatusChangedDelegate : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			void* ptr = (void*)(&intPtr);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NetworkLowLevelService.PeerStatusChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PeerStatusChangedDelegate()
		{
			// Resolved through the outer class pointer like ReceivePacketDelegate, then its method
			// handles are fetched by token.
			Il2CppClassPointerStore<NetworkLowLevelService.PeerStatusChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr, "PeerStatusChangedDelegate");
			NetworkLowLevelService.PeerStatusChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService.PeerStatusChangedDelegate>.NativeClassPtr, 100671256);
			NetworkLowLevelService.PeerStatusChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkPeer_NetworkPeerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService.PeerStatusChangedDelegate>.NativeClassPtr, 100671257);
			NetworkLowLevelService.PeerStatusChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkPeer_NetworkPeerState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService.PeerStatusChangedDelegate>.NativeClassPtr, 100671258);
			NetworkLowLevelService.PeerStatusChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkLowLevelService.PeerStatusChangedDelegate>.NativeClassPtr, 100671259);
		}

		public PeerStatusChangedDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;NetworkPeer, NetworkPeerState&gt; into a native delegate of
		/// this type.
		/// </summary>
		public static implicit operator NetworkLowLevelService.PeerStatusChangedDelegate(System.Action<NetworkPeer, NetworkPeerState> action)
		{
			return DelegateSupport.ConvertDelegate<NetworkLowLevelService.PeerStatusChangedDelegate>(action);
		}

		public static NetworkLowLevelService.PeerStatusChangedDelegate operator +(NetworkLowLevelService.PeerStatusChangedDelegate left, NetworkLowLevelService.PeerStatusChangedDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<NetworkLowLevelService.PeerStatusChangedDelegate>();
		}

		/// <summary>
		/// Returns null when nothing is left after removal, and otherwise casts the remainder back
		/// to this type.
		/// </summary>
		public static NetworkLowLevelService.PeerStatusChangedDelegate operator -(NetworkLowLevelService.PeerStatusChangedDelegate left, NetworkLowLevelService.PeerStatusChangedDelegate right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return ((object)remaining == null) ? null : remaining.Cast<NetworkLowLevelService.PeerStatusChangedDelegate>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkPeer_NetworkPeerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkPeer_NetworkPeerState_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Caches, for each closed type argument T, the native handle of WriteToPacket instantiated for
	/// T. The static initializer runs once per T: it takes the reflection object for the open
	/// generic method, calls MakeGenericMethod with T's runtime type, and turns the result back
	/// into a native method handle. T must have a native class pointer in
	/// Il2CppClassPointerStore&lt;T&gt;, because its runtime type is read from there.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WriteToPacket_Public_Void_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkLowLevelService.NativeMethodInfoPtr_WriteToPacket_Public_Void_T_0, Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
