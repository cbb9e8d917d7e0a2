// Proxy of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_Custom+Element (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class HardwareJoystickMap
    {
        public partial class Platform_Custom
        {
            public partial class Element : Il2CppSystem.Object
            {
                static Element()
                {
                    Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Element");
                }

                public Element(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
