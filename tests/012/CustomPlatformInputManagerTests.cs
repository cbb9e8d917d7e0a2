using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests.Part012
{
    public class CustomPlatformInputManagerTests
    {
        [Fact]
        public unsafe void ManagerAsksTheHostAndSharesItsSlotArrayAndDeviceEntries()
        {
            var cls = Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr;
            var manager = new CustomPlatformInputManager(IL2CPP.il2cpp_object_new(cls));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(cls, false, "IsKeyboardAvailable", "System.Boolean"),
                call => NativeHost.Box(call.Self == manager.Pointer));
            Assert.True(manager.IsKeyboardAvailable());

            // The proxy stores the array in the native field; the host reads it there and writes back.
            var slots = new Il2CppStructArray<bool>(3);
            manager.SlotStates = slots;
            int offset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(cls, "PxohSpssRstbtmrRriKkMmONaJGIA"));
            var stored = *(IntPtr*)(manager.Pointer + offset);
            Assert.Equal(slots.Pointer, stored);
            new Il2CppStructArray<bool>(stored)[1] = true;
            Assert.True(manager.SlotStates[1]);

            // A device entry (a class of its own inside the manager's) hands the updater to its native FillData.
            var entryCls = Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr;
            var entry = new CustomPlatformInputManager.DeviceEntry(IL2CPP.il2cpp_object_new(entryCls));
            var updater = new Rewired.ControllerDataUpdater(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
            IntPtr seen = IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(entryCls, false, "FillData", "System.Void"),
                call => { seen = call.Arg(0); return IntPtr.Zero; });
            entry.FillData(updater);
            Assert.Equal(updater.Pointer, seen);
        }
    }
}
