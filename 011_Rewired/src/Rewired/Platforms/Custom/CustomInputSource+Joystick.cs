// Proxy of the native class Rewired.Platforms.Custom.CustomInputSource+Joystick (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom
{
    public partial class CustomInputSource
    {
        public partial class Joystick : Il2CppSystem.Object
        {
            static Joystick()
            {
                Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
            }

            public Joystick(IntPtr pointer) : base(pointer) { }
        }
    }
}
