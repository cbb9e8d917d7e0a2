using System;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part012
{
    public class BridgeAndWorkerTests
    {
        [Fact]
        public unsafe void NativeBridgeReadsTheHostsAnswerAndItsStaticFields()
        {
            var cls = Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(cls, 100664738), call => NativeHost.Box(true));
            Assert.True(RewiredNativeBridge.IsInputEnabled);

            // The host writes the default map; the proxy reads the struct back whole.
            var map = new InputMap { Value = 0x1234 };
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(cls, "WVxmGfUnADDdMkyVXHSruDwsWLCEA"), &map);
            Assert.Equal(0x1234, RewiredNativeBridge.DefaultMap.Value);

            RewiredNativeBridge.DefaultProfileName = "pad";
            Assert.Equal("pad", RewiredNativeBridge.DefaultProfileName);
        }

        [Fact]
        public void AsyncWorkerHandsItemsToNativeAndTakesItsPayload()
        {
            var cls = Il2CppClassPointerStore<AsyncWorker<int>>.NativeClassPtr;
            var worker = new AsyncWorker<int>(IL2CPP.il2cpp_object_new(cls));
            var item = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
            IntPtr seen = IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(cls, 100664574), call => { seen = call.Arg(0); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(cls, 100664570), call => NativeHost.Box(call.Self == worker.Pointer ? 42 : -1));

            worker.ProcessItem(item);
            Assert.Equal(item.Pointer, seen);
            Assert.Equal(42, worker.Payload);

            worker.Context = item;
            Assert.Equal(item.Pointer, worker.Context.Pointer);
        }
    }
}
