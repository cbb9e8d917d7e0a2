// Proxy of the native class Rewired.ControllerExtensions.NintendoSwitchGamepadExtension (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.ControllerExtensions
{
    public partial class NintendoSwitchGamepadExtension : Il2CppSystem.Object
    {
        static NintendoSwitchGamepadExtension()
        {
            Il2CppClassPointerStore<NintendoSwitchGamepadExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "NintendoSwitchGamepadExtension");
        }

        public NintendoSwitchGamepadExtension(IntPtr pointer) : base(pointer) { }
    }
}
