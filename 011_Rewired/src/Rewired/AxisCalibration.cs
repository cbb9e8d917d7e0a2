// Proxy of the native class Rewired.AxisCalibration (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class AxisCalibration : Il2CppSystem.Object
    {
        static AxisCalibration()
        {
            Il2CppClassPointerStore<AxisCalibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisCalibration");
        }

        public AxisCalibration(IntPtr pointer) : base(pointer) { }
    }
}
