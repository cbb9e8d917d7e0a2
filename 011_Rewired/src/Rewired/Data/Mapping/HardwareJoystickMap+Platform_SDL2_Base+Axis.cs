// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_SDL2_Base+Axis (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_SDL2_Base
        {
            public partial class Axis : Platform_Custom.Axis
            {
                static Axis()
                {
                    Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "Axis");
                }

                public Axis(IntPtr pointer) : base(pointer) { }
            }

            public Platform_SDL2_Base(nint pointer) : base(pointer)
            {
            }
        }
    }
}
