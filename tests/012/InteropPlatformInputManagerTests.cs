using System;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part012
{
    public class InteropPlatformInputManagerTests
    {
        [Fact]
        public void ManagerHandsControllersToNativeAndKeepsItsHost()
        {
            var cls = Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr;
            var manager = new InteropPlatformInputManager(IL2CPP.il2cpp_object_new(cls));
            var controllers = new Il2CppSystem.Collections.Generic.IList<NativeInputProxy>(
                new Il2CppSystem.Collections.Generic.List<NativeInputProxy>().Pointer);
            IntPtr seen = IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(cls, 100663815),
                call => { seen = call.Arg(0); return NativeHost.Box(call.Self == manager.Pointer); });

            Assert.True(manager.TryAssignControllers(controllers));
            Assert.Equal(controllers.Pointer, seen);

            var host = new ComponentHost(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
            manager.Host = host;
            manager.DeviceCount = 4;
            Assert.Equal(host.Pointer, manager.Host.Pointer);
            Assert.Equal(4, manager.DeviceCount);

            // Its record buffers resolve under the native name their own signatures give.
            var rec = Il2CppClassPointerStore<InteropPlatformInputManager.RecordBuffer>.NativeClassPtr;
            var a = new InteropPlatformInputManager.RecordBuffer(IL2CPP.il2cpp_object_new(rec));
            var b = new InteropPlatformInputManager.RecordBuffer(IL2CPP.il2cpp_object_new(rec));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(rec, false, "zPDRycOBeiisfccICDlTESAcxTkI", "System.Int32", "uGgZBktKHlVrfxDrJBSJBIWgLNHEb", "uGgZBktKHlVrfxDrJBSJBIWgLNHEb"),
                call => NativeHost.Box(call.Arg(0) == a.Pointer && call.Arg(1) == b.Pointer ? -1 : 0));
            Assert.Equal(-1, InteropPlatformInputManager.RecordBuffer.Match(a, b));
        }
    }
}
