// Proxy of the native class Rewired.CustomController (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class CustomController : ControllerWithMap
    {
        static CustomController()
        {
            Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
        }

        public CustomController(IntPtr pointer) : base(pointer) { }
    }
}
