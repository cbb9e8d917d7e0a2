// Proxy of the native class Rewired.ControllerTypeMap (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerTypeMap : Il2CppSystem.Object
    {
        static ControllerTypeMap()
        {
            Il2CppClassPointerStore<ControllerTypeMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTypeMap");
        }

        public ControllerTypeMap(IntPtr pointer) : base(pointer) { }
    }
}
