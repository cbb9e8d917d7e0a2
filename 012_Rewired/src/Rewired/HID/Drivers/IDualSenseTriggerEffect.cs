// Proxy of the native Rewired.HID.Drivers.IDualSenseTriggerEffect: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.HID.Drivers
{
    public partial class IDualSenseTriggerEffect : Il2CppSystem.Object
    {
        static IDualSenseTriggerEffect()
        {
            Il2CppClassPointerStore<IDualSenseTriggerEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "IDualSenseTriggerEffect");
        }

        public IDualSenseTriggerEffect(IntPtr pointer) : base(pointer) { }
    }
}
