using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LiteNetLib;
using LiteNetLib.Utils;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class NetworkTests
    {
        private static IntPtr Method<T>(string name) => NativeHost.Method(Il2CppClassPointerStore<T>.NativeClassPtr, name).Handle;

        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void ConnectingPeerIsSentTheRpcIdListAndServersSkipReliableOnes()
        {
            EngineLoop.Reset();
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            Assert.Same(manager, NetworkManager.instance);
            // No loaded type carries the game's [NetworkRPC], so the reflection scan assigns nothing.
            Assert.Empty(manager.networkRPCsByID);
            manager.networkRPCsByType.Add(typeof(int), new NetworkManager.NetworkRPCInfo { id = 4, packetType = NetworkPacketType.Reliable, type = typeof(int) });
            manager.networkRPCsByType.Add(typeof(string), new NetworkManager.NetworkRPCInfo { id = 9, packetType = NetworkPacketType.Reliable, type = typeof(string) });
            manager.networkService = New(p => new NetworkLowLevelService(p));

            bool isServer = false;
            var asked = new List<byte>();
            byte[] serialized = null;
            NetworkPeerSendSpec sent = null;
            NativeHost.SetBody(Method<NetworkLowLevelService>("GetIsServer"), call =>
            {
                asked.Add(call.Value<byte>(0));
                return NativeHost.Box(isServer);
            });
            NativeHost.SetBody(Method<NetworkPacketRPCIDQueryRequest>(".ctor"), call =>
            {
                new NetworkPacketRPCIDQueryRequest(call.Self).clientRPCs = new Il2CppStructArray<NetworkRPCID>(8);
                return IntPtr.Zero;
            });
            // The host's serializer writes the count and then each listed ID.
            var wire = new List<byte>();
            NativeHost.SetBody(Method<NetSerializer>("Serialize"), call =>
            {
                var packet = call.Object<NetworkPacketRPCIDQueryRequest>(1);
                wire.Clear();
                wire.Add(packet.count);
                for (int i = 0; i < packet.count; i++) wire.Add(packet.clientRPCs[i].value);
                return IntPtr.Zero;
            });
            NativeHost.SetBody(Method<NetDataWriter>("CopyData"), call => new Il2CppStructArray<byte>(wire.ToArray()).Pointer);
            NativeHost.SetBody(Method<NetworkPeer>("SendData"), call =>
            {
                sent = call.Object<NetworkPeerSendSpec>(0);
                serialized = sent.data.ToArray();
                return IntPtr.Zero;
            });

            var peer = New(p => new NetworkPeer(p));
            manager.peerStatusChangedDelegate(peer, NetworkPeerState.Connected);
            Assert.Equal(NetworkPacketType.Reliable, sent.packetType);
            Assert.Equal(new byte[] { 2, 4, 9 }, serialized);
            Assert.Equal(new byte[] { 0, 1 }, asked.ToArray());

            isServer = true;
            manager.peerStatusChangedDelegate(peer, NetworkPeerState.Connected);
            Assert.Equal(new byte[] { 0 }, serialized);
            UnityEngine.Object.Destroy(manager.gameObject);
        }

        [Fact]
        public void PacketsAreRoutedByTheirHeaderToTheRegisteredComponent()
        {
            EngineLoop.Reset();
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            var door = new GameObject("Door").AddComponent<NetworkComponent>();
            var chest = new GameObject("Chest").AddComponent<NetworkComponent>();
            door.networkID = new NetworkID(1, 0, 0);
            chest.networkID = new NetworkID(1, 2, 300);
            manager.RegisterNetworkComponent(door);
            manager.RegisterNetworkComponent(chest);
            Assert.Equal((1 | 2 << 8 | 300 << 16).ToString(), chest.gameObject.tag);
            Assert.Equal(chest.networkID, manager.ToNetworkID(chest.gameObject));
            Assert.Throws<ArgumentException>(() => manager.RegisterNetworkComponent(chest));
            Assert.Throws<InvalidOperationException>(() => manager.ToNetworkID(new GameObject("Plain")));

            // The host's reader hands out the packet's bytes in order: a, b, c (two bytes), rpcID.
            var bytes = new Queue<byte>();
            NativeHost.SetBody(Method<NetDataReader>("GetByte"), call => NativeHost.Box(bytes.Dequeue()));
            NativeHost.SetBody(Method<NetDataReader>("GetUShort"), call => NativeHost.Box((ushort)(bytes.Dequeue() | bytes.Dequeue() << 8)));
            var received = new List<(IntPtr component, IntPtr peer, IntPtr reader, byte rpc)>();
            NativeHost.SetBody(Method<NetworkComponent>("ReceiveData"), call =>
            {
                received.Add((call.Self, call.Arg(0), call.Arg(1), call.Value<NetworkRPCID>(3).value));
                return IntPtr.Zero;
            });
            var peer = New(p => new NetworkPeer(p));
            var reader = New(p => new NetPacketReader(p));
            var serializer = New(p => new NetSerializer(p));

            foreach (var b in new byte[] { 1, 2, 300 & 0xFF, 300 >> 8, 7, 1, 0, 0, 0, 5 }) bytes.Enqueue(b);
            manager.ReceiveData(peer, reader, serializer);
            manager.ReceiveData(peer, reader, serializer);
            Assert.Equal(new[] { (chest.Pointer, peer.Pointer, reader.Pointer, (byte)7), (door.Pointer, peer.Pointer, reader.Pointer, (byte)5) }, received);

            manager.UnregisterNetworkComponent(door);
            foreach (var b in new byte[] { 1, 0, 0, 0, 5 }) bytes.Enqueue(b);
            Assert.Throws<InvalidOperationException>(() => manager.ReceiveData(peer, reader, serializer));
            UnityEngine.Object.Destroy(manager.gameObject);
        }

        [Fact]
        public void StartedServiceIsUpdatedEachFrameAndReportsPeersUntilDestroyed()
        {
            EngineLoop.Reset();
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            Assert.Equal(NetworkState.First, manager.GetNetworkState());

            IntPtr handedManager = IntPtr.Zero;
            int started = 0, updates = 0;
            NativeHost.SetBody(Method<NetworkLowLevelServer>(".ctor"), call =>
            {
                handedManager = call.Arg(0);
                return IntPtr.Zero;
            });
            var klass = Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100671234), call => { started++; return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100671236), call => { updates++; return IntPtr.Zero; });
            NativeHost.SetBody(Method<NetworkLowLevelService>("GetIsServer"), call => NativeHost.Box(true));

            manager.StartServer();
            Assert.IsType<NetworkLowLevelServer>(manager.networkService);
            Assert.Equal(manager.Pointer, handedManager);
            Assert.Equal(1, started);
            Assert.True(manager.IsServer());
            EngineLoop.Step(3);
            Assert.Equal(3, updates);

            Assert.NotNull(manager.networkService.peerStatusChangedDelegate);
            manager.networkService.networkState = (NetworkState)2;
            Assert.Equal((NetworkState)2, manager.GetNetworkState());
            var service = manager.networkService;
            UnityEngine.Object.Destroy(manager.gameObject);
            EngineLoop.Step(1);
            Assert.Null(service.peerStatusChangedDelegate);
        }

        [Fact]
        public void ManagerThatWasNotStartedSkipsItsUpdateWhileTheSharedOneRuns()
        {
            EngineLoop.Reset();
            var idle = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            var shared = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            Assert.Same(shared, NetworkManager.instance);

            int updates = 0;
            var klass = Il2CppClassPointerStore<NetworkLowLevelService>.NativeClassPtr;
            NativeHost.SetBody(Method<NetworkLowLevelServer>(".ctor"), call => IntPtr.Zero);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100671234), call => IntPtr.Zero);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100671236), call => { updates++; return IntPtr.Zero; });
            shared.StartServer();

            idle.Update();
            shared.Update();
            Assert.Equal(1, updates);
            UnityEngine.Object.Destroy(idle.gameObject);
            UnityEngine.Object.Destroy(shared.gameObject);
            EngineLoop.Step(1);
        }
    }
}
