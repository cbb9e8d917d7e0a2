// Proxy of the native class Rewired.ControllerExtensions.IDriver_NintendoSwitchJoyCon (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.ControllerExtensions
{
    public partial class IDriver_NintendoSwitchJoyCon : Il2CppSystem.Object
    {
        static IDriver_NintendoSwitchJoyCon()
        {
            Il2CppClassPointerStore<IDriver_NintendoSwitchJoyCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "IDriver_NintendoSwitchJoyCon");
        }

        public IDriver_NintendoSwitchJoyCon(IntPtr pointer) : base(pointer) { }
    }
}
