// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_Fallback_Base (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_Fallback_Base : Platform
        {
            static Platform_Fallback_Base()
            {
                Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Fallback_Base");
            }

            public Platform_Fallback_Base(IntPtr pointer) : base(pointer) { }
        }
    }
}
