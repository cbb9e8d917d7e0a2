// Proxy of the native class Rewired.InputDeviceEntry (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class InputDeviceEntry : Il2CppSystem.Object
    {
        static InputDeviceEntry()
        {
            Il2CppClassPointerStore<InputDeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputDeviceEntry");
        }

        public InputDeviceEntry(IntPtr pointer) : base(pointer) { }
    }
}
