// Proxy of the native Rewired.Utils.Classes.Utility.TimerRealTime: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    public partial class TimerRealTime : Il2CppSystem.Object
    {
        static TimerRealTime()
        {
            Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Utils.Classes.Utility", "TimerRealTime");
        }

        public TimerRealTime(IntPtr pointer) : base(pointer) { }
    }
}
