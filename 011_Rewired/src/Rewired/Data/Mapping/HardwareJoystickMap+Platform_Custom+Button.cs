// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Button (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_Custom
        {
            public partial class Button : Element
            {
                static Button()
                {
                    Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Button");
                }

                public Button(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
