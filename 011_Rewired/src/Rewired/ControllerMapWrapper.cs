// Proxy of the native class Rewired.ControllerMapWrapper1 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerMapWrapper<T> : Il2CppSystem.Object
    {
        static ControllerMapWrapper()
        {
            Il2CppClassPointerStore<ControllerMapWrapper<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWrapper`1");
        }

        public ControllerMapWrapper(IntPtr pointer) : base(pointer) { }
    }
}
