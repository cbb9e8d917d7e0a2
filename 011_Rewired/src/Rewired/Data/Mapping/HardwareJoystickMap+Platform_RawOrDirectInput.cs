// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_RawOrDirectInput (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_RawOrDirectInput : Platform
        {
            static Platform_RawOrDirectInput()
            {
                Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
            }

            public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer) { }
        }
    }
}
