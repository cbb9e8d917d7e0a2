using Il2CppInterop.Runtime;
using Unity.Services.Analytics.Internal;
using Unity.Services.Analytics.Platform;
using Xunit;

namespace Tests.Part002
{
    public class AnalyticsTests
    {
        [Fact]
        public void GenerateGuidReturnsTheNativeString()
        {
            var calls = new BufferSystemCalls();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr, 100663403), call =>
                IL2CPP.ManagedStringToIl2Cpp(call.Self == calls.Pointer ? "guid-of-this-object" : "other"));

            Assert.Equal("guid-of-this-object", calls.GenerateGuid());
        }

        [Fact]
        public void GetDeviceVolumeWrapsTheBoxedNullableThatNativeReturns()
        {
            var boxed = NativeHost.Box(0.5f);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceVolumeProvider>.NativeClassPtr, 100663348), call => boxed);

            Assert.Equal(boxed, DeviceVolumeProvider.GetDeviceVolume().Pointer);
        }

        [Fact]
        public void RuntimeGivesNativeNameAndPlatformCode()
        {
            var klass = Il2CppClassPointerStore<Runtime>.NativeClassPtr;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663349), call => IL2CPP.ManagedStringToIl2Cpp("WindowsPlayer"));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663350), call => NativeHost.Box(7));

            Assert.Equal("WindowsPlayer", Runtime.Name());
            Assert.Equal((UA2PlatformCode)7, Runtime.GetPlatform());
        }
    }
}
