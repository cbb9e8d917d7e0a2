// Proxy of the native class Rewired.HardwareButtonInfo (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class HardwareButtonInfo : Il2CppSystem.Object
    {
        static HardwareButtonInfo()
        {
            Il2CppClassPointerStore<HardwareButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareButtonInfo");
        }

        public HardwareButtonInfo(IntPtr pointer) : base(pointer) { }
    }
}
