// Proxy of the native class Rewired.Joystick (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class Joystick : ControllerWithMap
    {
        static Joystick()
        {
            Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
        }

        public Joystick(IntPtr pointer) : base(pointer) { }
    }
}
