// Proxy of the native class Rewired.CustomControllerMap (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class CustomControllerMap : ControllerMapWithAxes
    {
        static CustomControllerMap()
        {
            Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomControllerMap");
        }

        public CustomControllerMap(IntPtr pointer) : base(pointer) { }
    }
}
