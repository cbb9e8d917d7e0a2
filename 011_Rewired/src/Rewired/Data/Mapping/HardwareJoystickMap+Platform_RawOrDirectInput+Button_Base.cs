// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_RawOrDirectInput+Button_Base (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_RawOrDirectInput
        {
            public partial class Button_Base : Il2CppSystem.Object
            {
                static Button_Base()
                {
                    Il2CppClassPointerStore<Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
                }

                public Button_Base(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
