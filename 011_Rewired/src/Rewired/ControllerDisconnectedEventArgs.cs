// Proxy of the native class Rewired.ControllerDisconnectedEventArgs (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerDisconnectedEventArgs : Il2CppSystem.Object
    {
        static ControllerDisconnectedEventArgs()
        {
            Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDisconnectedEventArgs");
        }

        public ControllerDisconnectedEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
