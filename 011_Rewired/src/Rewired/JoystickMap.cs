// Proxy of the native class Rewired.JoystickMap (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class JoystickMap : ControllerMapWithAxes
    {
        static JoystickMap()
        {
            Il2CppClassPointerStore<JoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "JoystickMap");
        }

        public JoystickMap(IntPtr pointer) : base(pointer) { }
    }
}
