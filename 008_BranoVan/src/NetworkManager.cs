/*
 * Runs one scene-wide network manager that starts a low-level server or client service, pumps it
 * each frame and routes incoming packets to registered network components. On Awake it becomes the
 * static instance, builds the component and RPC lookup tables, and numbers every type marked with
 * NetworkRPCAttribute. Call StartServer or StartClient only after Awake, since both pass the
 * static instance to the service and subscribe the manager's peer status handler to it. When a
 * peer connects, the handler sends that peer a reliable packet of RPC IDs. Received data is read
 * as a header whose ID picks the component that reads the rest.
 */
using LiteNetLib.Utils;
using LiteNetLib;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class NetworkManager : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so the last manager to wake is the one every caller reaches.
    /// </summary>
    private static NetworkManager _instance;

    public static NetworkManager instance
    {
        get { return _instance; }
        private set { _instance = value; }
    }

    public NetworkLoggingLevel logLevel;

    public PeerStatusChangedDelegate peerStatusChangedDelegate;
    public NetworkLowLevelService networkService;
    /// <summary>
    /// Filled by RegisterNetworkComponent and looked up by ReceiveData with the ID taken from each
    /// packet header.
    /// </summary>
    public Dictionary<NetworkID, NetworkComponent> networkComponents;
    /// <summary>
    /// Holds the same entries as networkRPCsByType, keyed by the number Awake gives each RPC type.
    /// </summary>
    public Dictionary<NetworkRPCID, NetworkRPCInfo> networkRPCsByID;
    public Dictionary<Type, NetworkRPCInfo> networkRPCsByType;

    public delegate void PeerStatusChangedDelegate(NetworkPeer peer, NetworkPeerState state);

    public struct NetworkRPCInfo
    {
        public NetworkRPCID id;
        public NetworkPacketType packetType;
        public Type type;
    }

    public enum NetworkLoggingLevel
    {
        None,
        Heavy
    }

    public void Awake()
    {
        instance = this;

        this.networkComponents = new Dictionary<NetworkID, NetworkComponent>();
        this.networkRPCsByID = new Dictionary<NetworkRPCID, NetworkRPCInfo>();
        this.networkRPCsByType = new Dictionary<Type, NetworkRPCInfo>();

        // Runs on the service's status events once StartServer or StartClient has subscribed it.
        this.peerStatusChangedDelegate =
            (NetworkPeer peer, NetworkPeerState state) =>
            {
                switch (state)
                {
                    case NetworkPeerState.Connected:
                        NetworkPacketRPCIDQueryRequest packet = new NetworkPacketRPCIDQueryRequest();
                        packet.count = 0;
                        foreach (KeyValuePair<Type, NetworkRPCInfo> kvp in networkRPCsByType)
                        {
                            if (kvp.Value.packetType == NetworkPacketType.Reliable && this.networkService.GetIsServer(packet.count))
                            {
                                continue;
                            }
                            // The post-increment makes count both the next free slot and the total
                            // written: the third ID kept goes to slot 2 and leaves count at 3.
                            packet.clientRPCs[(int)packet.count++] = kvp.Value.id;
                        }
                        NetworkPeerSendSpec spec = new NetworkPeerSendSpec();
                        spec.packetType = NetworkPacketType.Reliable;
                        NetSerializer objectSerializer = new NetSerializer();
                        // The writer grows past its starting 592 bytes if needed, and CopyData
                        // copies out only the bytes actually written.
                        NetDataWriter writer = new NetDataWriter(true, 592);
                        objectSerializer.Serialize(writer, packet);
                        spec.data = writer.CopyData();
                        peer.SendData(spec);
                        break;
                    case NetworkPeerState.Disconnected:
                        // The service drops the disconnected peer; the manager holds nothing of it.
                        break;
                }
            };

        // Scans every type in every loaded assembly, inherited attributes included, and keeps the
        // first NetworkRPCAttribute found on each.
        var types =
            from a in AppDomain.CurrentDomain.GetAssemblies()
            from t in a.GetTypes()
            let attributes = t.GetCustomAttributes(typeof(NetworkRPCAttribute), true)
            where attributes.Length > 0
            select new { type = t, attribute = (NetworkRPCAttribute)attributes[0] };

        // IDs follow the order in which the scan yields types, starting at 0. Adding a type that
        // is already a key makes Dictionary.Add throw.
        NetworkRPCID id = 0;
        foreach (var rpc in types)
        {
            NetworkRPCInfo info = new NetworkRPCInfo();
            info.id = id;
            info.packetType = NetworkPacketType.Reliable;
            info.type = rpc.type;
            networkRPCsByID.Add(id, info);
            networkRPCsByType.Add(rpc.type, info);
            id++;
        }
    }

    public NetworkID ToNetworkID(GameObject go)
    {
        // Only the object itself is searched, and having no NetworkComponent ends in an exception
        // rather than a default ID.
        return
                go.GetComponent<NetworkComponent>()?.networkID ??
                throw new InvalidOperationException(go.name + " does not have a NetworkComponent on it or its parent, cannot get ID!");
    }

    public void StartServer()
    {
        networkService = new NetworkLowLevelServer(instance);
        networkService.StartAsServer();
        // The handler is wrapped in an Action, and OnDestroy builds an equal wrapper so that the
        // same subscription can be removed.
        networkService.peerStatusChangedDelegate += new Action<NetworkPeer, NetworkPeerState>(instance.peerStatusChangedDelegate);
    }

    public void StartClient()
    {
        networkService = new NetworkLowLevelClient(instance);
        networkService.StartAsClient();
        networkService.peerStatusChangedDelegate += new Action<NetworkPeer, NetworkPeerState>(instance.peerStatusChangedDelegate);
    }

    public bool IsServer()
    {
        return networkService.GetIsServer(1);
    }

    public void OnDestroy()
    {
        if (networkService != null)
        {
            networkService.peerStatusChangedDelegate -= new Action<NetworkPeer, NetworkPeerState>(instance.peerStatusChangedDelegate);
        }
    }

    public void Update()
    {
        if (networkService != null)
        {
            // Without this per-frame call the service is never pumped.
            networkService.Update();
        }
    }

    public NetworkState GetNetworkState()
    {
        if (networkService == null)
        {
            // Before either Start method has run, no service exists, so the first state is
            // reported.
            return NetworkState.First;
        }
        return networkService.networkState;
    }

    public void ReceiveData(NetworkPeer peer, NetPacketReader reader, NetSerializer netSerializer)
    {
        NetworkRPCHeaderPacket header = new NetworkRPCHeaderPacket();
        // Leaves the reader positioned just past the header, at the payload the component reads.
        DeserializeExplicit(netSerializer, reader, header);

        // Fields a, b and c of the header are the ID of the registered component that gets the
        // rest of the reader. A packet with an unknown ID throws instead of being dropped.
        if (!networkComponents.TryGetValue(new NetworkID(header.a, header.b, header.c), out NetworkComponent component))
        {
            throw new InvalidOperationException("Cannot map network component for receieved packet!");
        }

        component.ReceiveData(peer, reader, netSerializer, header);
    }

    public void RegisterNetworkComponent(NetworkComponent component)
    {
        // Add throws if another component already holds the same ID.
        networkComponents.Add(component.networkID, component);
        // The tag becomes the packed ID as decimal text. Unity only accepts tags defined in the
        // project's tag list.
        component.gameObject.tag = FromNetworkID(component.networkID).ToString();
    }

    public void UnregisterNetworkComponent(NetworkComponent component)
    {
        // An ID that is not registered is ignored, because Remove just returns false.
        networkComponents.Remove(component.networkID);
    }

    // The header is read field by field in its declared order, not through the serializer's
    // reflection.
    private static void DeserializeExplicit(NetSerializer netSerializer, NetPacketReader reader, NetworkRPCHeaderPacket header)
    {
        // Five bytes in total: a byte, a byte, a two-byte ushort, then a byte for the RPC ID.
        header.a = reader.GetByte();
        header.b = reader.GetByte();
        header.c = reader.GetUShort();
        header.rpcID = reader.GetByte();
    }

    // The ID's three parts packed into one number, the form the component's tag carries.
    private static uint FromNetworkID(NetworkID id)
    {
        // Shifts bind tighter than |, so a sits in the low byte, b in the next one and c in the
        // top 16 bits. For a=1, b=2, c=3 the result is 1 + 512 + 196608 = 197121.
        return (uint)(id.a | id.b << 8 | id.c << 16);
    }

    public class NetworkRPCHeaderPacket
    {
        public byte a { get; set; }
        public byte b { get; set; }
        public ushort c { get; set; }
        public byte rpcID { get; set; }
    }
}
