// Proxy of the native class Rewired.InputActionEventData (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class InputActionEventData : Il2CppSystem.Object
    {
        static InputActionEventData()
        {
            Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionEventData");
        }

        public InputActionEventData(IntPtr pointer) : base(pointer) { }
    }
}
