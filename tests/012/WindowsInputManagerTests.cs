using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests.Part012
{
    public class WindowsInputManagerTests
    {
        [Fact]
        public void WindowsInputManagerAsksNativeAboutFiltersAndKeepsItsRegistryAndRecords()
        {
            var cls = Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr;
            var manager = new WindowsInputManager(IL2CPP.il2cpp_object_new(cls));
            var filter = new PlatformFilter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformFilter>.NativeClassPtr));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(cls, 100663916),
                call => NativeHost.Box(call.Self == manager.Pointer && call.Arg(1) == filter.Pointer && call.Arg(2) == IntPtr.Zero));
            Assert.True(manager.MatchesJoystickFilter(null, filter, null));

            manager.MaxControllers = 4;
            Assert.Equal(4, manager.MaxControllers);
            var registry = new WindowsInputManager.DeviceRegistry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputManager.DeviceRegistry>.NativeClassPtr));
            manager.Registry = registry;
            Assert.Equal(registry.Pointer, manager.Registry.Pointer);

            // A device record hands its descriptor struct back from the native side.
            var recordClass = Il2CppClassPointerStore<WindowsInputManager.DeviceRegistry.DeviceRecord>.NativeClassPtr;
            var record = new WindowsInputManager.DeviceRegistry.DeviceRecord(IL2CPP.il2cpp_object_new(recordClass));
            record.ConnectionCount = 2;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(recordClass, 100663951), call =>
                NativeHost.Box(new WindowsInputManager.DeviceRegistry.DeviceDescriptor { ControllerIndex = 3, SlotIndex = new WindowsInputManager.DeviceRegistry.DeviceRecord(call.Self).ConnectionCount }));
            var descriptor = record.GetDescriptor();
            Assert.Equal(3, descriptor.ControllerIndex);
            Assert.Equal(2, descriptor.SlotIndex);
        }

        [Fact]
        public void RawInputHandsItsListenerToNativeAndKeepsItsIdArrays()
        {
            var cls = Il2CppClassPointerStore<RawInputNative>.NativeClassPtr;
            var record = new WindowsInputManager.DeviceRegistry.DeviceRecord(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputManager.DeviceRegistry.DeviceRecord>.NativeClassPtr));
            record.ControllerIndex = 6;
            int seenIndex = -1;
            double seenTime = 0;
            // The host calls the listener back with a device record, as a button change would.
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(cls, 100664802), call =>
            {
                call.Object<Il2CppSystem.Action<WindowsInputManager.DeviceRegistry.DeviceRecord, double>>(0).Invoke(record, 1.5);
                return IntPtr.Zero;
            });
            RawInputNative.AddButtonChangedListener(new Action<WindowsInputManager.DeviceRegistry.DeviceRecord, double>((r, t) => { seenIndex = r.ControllerIndex; seenTime = t; }));
            Assert.Equal(6, seenIndex);
            Assert.Equal(1.5, seenTime);

            var ids = new Il2CppStructArray<uint>(3);
            RawInputNative.DeviceIds = ids;
            RawInputNative.DeviceIds[2] = 0x45E;
            Assert.Equal(ids.Pointer, RawInputNative.DeviceIds.Pointer);
            Assert.Equal(0x45Eu, ids[2]);
        }

        [Fact]
        public unsafe void GamingInputRecordsKeepWhatEitherSideWrites()
        {
            // WindowsGamingInputManager joins its native class through the names its record
            // enumerator gives; no method of it is resolved, so only its record fields cross.
            var cls = Il2CppClassPointerStore<WindowsGamingInputManager.ControllerRegistry.ControllerRecord>.NativeClassPtr;
            var record = new WindowsGamingInputManager.ControllerRegistry.ControllerRecord(IL2CPP.il2cpp_object_new(cls));
            record.DeviceGuid = new Il2CppSystem.Guid { _a = 0x1234, _k = 9 };
            var deviceGuid = *(Il2CppSystem.Guid*)(record.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(cls, "vlZpnWAnrcUbeUzgyaPKnCTIopqJ")));
            Assert.Equal(0x1234, deviceGuid._a);
            Assert.Equal(9, deviceGuid._k);

            *(int*)(record.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(cls, "xoNAOJpffvDFbfoRYRoZXLkMGDieA"))) = 0x45E;
            Assert.Equal(0x45E, record.VendorId);
            Assert.Equal(0, record.ProductId);
            Assert.Equal(0, record.InstanceGuid._a);
        }
    }
}
