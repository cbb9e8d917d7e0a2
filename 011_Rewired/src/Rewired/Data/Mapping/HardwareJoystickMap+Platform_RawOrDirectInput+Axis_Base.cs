// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_RawOrDirectInput+Axis_Base (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_RawOrDirectInput
        {
            public partial class Axis_Base : Il2CppSystem.Object
            {
                static Axis_Base()
                {
                    Il2CppClassPointerStore<Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
                }

                public Axis_Base(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
