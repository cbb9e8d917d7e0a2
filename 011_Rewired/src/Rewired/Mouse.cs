// Proxy of the native class Rewired.Mouse (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class Mouse : ControllerWithMap
    {
        static Mouse()
        {
            Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Mouse");
        }

        public Mouse(IntPtr pointer) : base(pointer) { }
    }
}
