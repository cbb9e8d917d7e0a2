// Proxy of the native class Rewired.Dev.Tools.ControllerSetSelector (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Dev.Tools
{
    public partial class ControllerSetSelector : Il2CppSystem.Object
    {
        static ControllerSetSelector()
        {
            Il2CppClassPointerStore<ControllerSetSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "ControllerSetSelector");
        }

        public ControllerSetSelector(IntPtr pointer) : base(pointer) { }
    }
}
