// Proxy of the native class Rewired.Data.Mapping.AxisCalibrationData (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class AxisCalibrationData : Il2CppSystem.Object
    {
        static AxisCalibrationData()
        {
            Il2CppClassPointerStore<AxisCalibrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "AxisCalibrationData");
        }

        public AxisCalibrationData(IntPtr pointer) : base(pointer) { }
    }
}
