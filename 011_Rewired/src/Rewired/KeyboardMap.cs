// Proxy of the native class Rewired.KeyboardMap (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class KeyboardMap : ControllerMap
    {
        static KeyboardMap()
        {
            Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardMap");
        }

        public KeyboardMap(IntPtr pointer) : base(pointer) { }
    }
}
