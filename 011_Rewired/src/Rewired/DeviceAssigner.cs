// Proxy of the native class Rewired.DeviceAssigner (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class DeviceAssigner : Il2CppSystem.Object
    {
        static DeviceAssigner()
        {
            Il2CppClassPointerStore<DeviceAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "DeviceAssigner");
        }

        public DeviceAssigner(IntPtr pointer) : base(pointer) { }
    }
}
