// Proxy of the native class Rewired.InputMapper2 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class InputMapper2 : Il2CppSystem.Object
    {
        static InputMapper2()
        {
            Il2CppClassPointerStore<InputMapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper2");
        }

        public InputMapper2(IntPtr pointer) : base(pointer) { }
    }
}
