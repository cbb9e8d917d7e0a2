// Proxy of the native class Rewired.InputManager_Base (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class InputManager_Base : Il2CppSystem.Object
    {
        static InputManager_Base()
        {
            Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputManager_Base");
        }

        public InputManager_Base(IntPtr pointer) : base(pointer) { }
    }
}
