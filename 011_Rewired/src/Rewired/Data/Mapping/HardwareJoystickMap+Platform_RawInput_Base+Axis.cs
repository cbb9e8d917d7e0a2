// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_RawInput_Base+Axis (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_RawInput_Base
        {
            public partial class Axis : Platform_RawOrDirectInput.Axis_Base
            {
                static Axis()
                {
                    Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, "Axis");
                }

                public Axis(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
