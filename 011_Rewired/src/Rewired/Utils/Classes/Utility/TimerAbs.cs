// Proxy of the native class Rewired.Utils.Classes.Utility.TimerAbs (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    public partial class TimerAbs : Il2CppSystem.Object
    {
        static TimerAbs()
        {
            Il2CppClassPointerStore<TimerAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerAbs");
        }

        public TimerAbs(IntPtr pointer) : base(pointer) { }
    }
}
