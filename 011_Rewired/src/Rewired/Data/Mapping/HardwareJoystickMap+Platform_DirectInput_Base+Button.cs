// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_DirectInput_Base+Button (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_DirectInput_Base
        {
            public partial class Button : Platform_RawOrDirectInput.Button_Base
            {
                static Button()
                {
                    Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, "Button");
                }

                public Button(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
