// Proxy of the native class Rewired.UpdateControllerInfoEventArgs (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class UpdateControllerInfoEventArgs : Il2CppSystem.Object
    {
        static UpdateControllerInfoEventArgs()
        {
            Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateControllerInfoEventArgs");
        }

        public UpdateControllerInfoEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
