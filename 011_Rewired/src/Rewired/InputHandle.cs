// Proxy of the native class Rewired.InputHandle (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class InputHandle : Il2CppSystem.Object
    {
        static InputHandle()
        {
            Il2CppClassPointerStore<InputHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputHandle");
        }

        public InputHandle(IntPtr pointer) : base(pointer) { }
    }
}
