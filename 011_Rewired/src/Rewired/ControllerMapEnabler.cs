// Proxy of the native class Rewired.ControllerMapEnabler (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerMapEnabler : Il2CppSystem.Object
    {
        static ControllerMapEnabler()
        {
            Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapEnabler");
        }

        public ControllerMapEnabler(IntPtr pointer) : base(pointer) { }
    }
}
