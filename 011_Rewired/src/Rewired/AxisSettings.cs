// Proxy of the native class Rewired.AxisSettings (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class AxisSettings : Il2CppSystem.Object
    {
        static AxisSettings()
        {
            Il2CppClassPointerStore<AxisSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisSettings");
        }

        public AxisSettings(IntPtr pointer) : base(pointer) { }
    }
}
