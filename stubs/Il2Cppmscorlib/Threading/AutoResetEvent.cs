// Stand-in for the game's interop mscorlib: Il2CppSystem.Threading.AutoResetEvent.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class AutoResetEvent : EventWaitHandle
    {
        static AutoResetEvent()
        {
            Il2CppClassPointerStore<AutoResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "AutoResetEvent");
        }

        public AutoResetEvent(IntPtr pointer) : base(pointer) { }
    }
}
