// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform : Il2CppSystem.Object
        {
            static Platform()
            {
                Il2CppClassPointerStore<Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
            }

            public Platform(IntPtr pointer) : base(pointer) { }
        }
    }
}
