// Proxy of the native class Rewired.CalibrationMap (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class CalibrationMap : Il2CppSystem.Object
    {
        static CalibrationMap()
        {
            Il2CppClassPointerStore<CalibrationMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CalibrationMap");
        }

        public CalibrationMap(IntPtr pointer) : base(pointer) { }
    }
}
