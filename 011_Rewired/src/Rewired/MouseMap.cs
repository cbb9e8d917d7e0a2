// Proxy of the native class Rewired.MouseMap (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class MouseMap : ControllerMapWithAxes
    {
        static MouseMap()
        {
            Il2CppClassPointerStore<MouseMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MouseMap");
        }

        public MouseMap(IntPtr pointer) : base(pointer) { }
    }
}
