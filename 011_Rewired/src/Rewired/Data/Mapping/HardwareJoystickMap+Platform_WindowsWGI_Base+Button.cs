// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_WindowsWGI_Base+Button (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_WindowsWGI_Base
        {
            public partial class Button : Platform_Custom.Button
            {
                static Button()
                {
                    Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "Button");
                }

                public Button(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
