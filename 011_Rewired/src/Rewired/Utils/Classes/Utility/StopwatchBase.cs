// Proxy of the native class Rewired.Utils.Classes.Utility.StopwatchBase (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    public partial class StopwatchBase : Il2CppSystem.Object
    {
        static StopwatchBase()
        {
            Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "StopwatchBase");
        }

        public StopwatchBase(IntPtr pointer) : base(pointer) { }
    }
}
