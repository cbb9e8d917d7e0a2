// Proxy of the native class Rewired.DeviceRegistry (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class DeviceRegistry : Il2CppSystem.Object
    {
        static DeviceRegistry()
        {
            Il2CppClassPointerStore<DeviceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "DeviceRegistry");
        }

        public DeviceRegistry(IntPtr pointer) : base(pointer) { }
    }
}
