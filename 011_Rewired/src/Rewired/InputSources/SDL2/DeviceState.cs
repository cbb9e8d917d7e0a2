// Proxy of the native class Rewired.InputSources.SDL2.DeviceState (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.InputSources.SDL2
{
    public partial class DeviceState : Il2CppSystem.Object
    {
        static DeviceState()
        {
            Il2CppClassPointerStore<DeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "DeviceState");
        }

        public DeviceState(IntPtr pointer) : base(pointer) { }
    }
}
