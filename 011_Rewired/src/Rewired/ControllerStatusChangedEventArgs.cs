// Proxy of the native class Rewired.ControllerStatusChangedEventArgs (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerStatusChangedEventArgs : Il2CppSystem.Object
    {
        static ControllerStatusChangedEventArgs()
        {
            Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
        }

        public ControllerStatusChangedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
