// Proxy of the native class Rewired.Data.Mapping.AxisCalibrationInfoEntry (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class AxisCalibrationInfoEntry : Il2CppSystem.Object
    {
        static AxisCalibrationInfoEntry()
        {
            Il2CppClassPointerStore<AxisCalibrationInfoEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "AxisCalibrationInfoEntry");
        }

        public AxisCalibrationInfoEntry(IntPtr pointer) : base(pointer) { }
    }
}
