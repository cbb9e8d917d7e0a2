using System;
using Il2CppInterop.Runtime;
using Xunit;
using HelperList = Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.ComparisonHelper>;

namespace Tests.Part012
{
    public class PlatformInputManagerProxyTests
    {
        [Fact]
        public void ProxyHandsMappingsToNativeAndKeepsItsEntryList()
        {
            var cls = Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr;
            var proxy = new PlatformInputManagerProxy(IL2CPP.il2cpp_object_new(cls));
            var mappings = new HelperList();
            IntPtr seen = IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(cls, false, "UMwWZttnddjSFQhobLKbUBfZSstB", "System.Int32"),
                call => { seen = call.Arg(0); return NativeHost.Box(call.Self == proxy.Pointer ? 3 : -1); });

            Assert.Equal(3, proxy.CountMappings(mappings));
            Assert.Equal(mappings.Pointer, seen);

            proxy.Entries = mappings;
            proxy.Capacity = 12;
            Assert.Equal(mappings.Pointer, proxy.Entries.Pointer);
            Assert.Equal(12, proxy.Capacity);
        }
    }
}
