// Proxy of the native Rewired.HID.Drivers.HIDDeviceDriver: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.HID.Drivers
{
    public partial class HIDDeviceDriver : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

        static HIDDeviceDriver()
        {
            Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "HIDDeviceDriver");
            NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, false, "CreateControllerExtension", "Rewired.Controller.Extension");
        }

        public HIDDeviceDriver(IntPtr pointer) : base(pointer) { }

        // Overridden by each driver; found on the instance's own class first.
        public virtual unsafe Controller.Extension CreateControllerExtension()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Controller.Extension(result);
        }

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
