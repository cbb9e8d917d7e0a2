using System;
using Il2CppInterop.Runtime;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using Xunit;

namespace Tests.Part004
{
    public class ServiceRegistryTests
    {
        [Fact]
        public void NewRegistryAllocatesAndRunsTheNativeConstructor()
        {
            IntPtr constructed = IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, 100663426), call =>
            {
                constructed = call.Self;
                return IntPtr.Zero;
            });

            var registry = new ServiceRegistry();

            Assert.NotEqual(IntPtr.Zero, registry.Pointer);
            Assert.Equal(registry.Pointer, constructed);
        }

        [Fact]
        public void BackingFieldPropertyWritesAndReadsBackThroughTheFieldSlot()
        {
            var registry = new ServiceRegistry(NativeHost.NewObject(NativeHost.ClassOf(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr)));
            var map = new Il2CppSystem.Collections.Generic.Dictionary<int, IService>(NativeHost.NewObject(NativeHost.Class("mscorlib", "System.Collections.Generic", "Dictionary`2")));

            Assert.Null(registry._ServiceTypeHashToInstance_k__BackingField);
            registry._ServiceTypeHashToInstance_k__BackingField = map;

            Assert.Equal(map.Pointer, registry._ServiceTypeHashToInstance_k__BackingField.Pointer);
        }
    }
}
