// Proxy of the native class Rewired.ControllerWithMap (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerWithMap : Controller
    {
        static ControllerWithMap()
        {
            Il2CppClassPointerStore<ControllerWithMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerWithMap");
        }

        public ControllerWithMap(IntPtr pointer) : base(pointer) { }
    }
}
