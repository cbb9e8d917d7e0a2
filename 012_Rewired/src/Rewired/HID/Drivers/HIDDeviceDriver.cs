// Proxy of the native Rewired.HID.Drivers.HIDDeviceDriver: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.HID.Drivers
{
    public partial class HIDDeviceDriver : Il2CppSystem.Object
    {
        static HIDDeviceDriver()
        {
            Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "HIDDeviceDriver");
        }

        public HIDDeviceDriver(IntPtr pointer) : base(pointer) { }

        public partial class IHIDDevice : Il2CppSystem.Object
        {
            static IHIDDevice()
            {
                Il2CppClassPointerStore<IHIDDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "IHIDDevice");
            }

            public IHIDDevice(IntPtr pointer) : base(pointer) { }
        }

        public partial class InitArgs : Il2CppSystem.Object
        {
            static InitArgs()
            {
                Il2CppClassPointerStore<InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "InitArgs");
            }

            public InitArgs(IntPtr pointer) : base(pointer) { }
        }

        public partial class HIDProperties : Il2CppSystem.ValueType
        {
            static HIDProperties()
            {
                Il2CppClassPointerStore<HIDProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "HIDProperties");
            }

            public HIDProperties(IntPtr pointer) : base(pointer) { }
        }
    }
}
