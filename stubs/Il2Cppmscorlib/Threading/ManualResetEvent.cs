// Stand-in for the game's interop mscorlib: Il2CppSystem.Threading.ManualResetEvent.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class ManualResetEvent : EventWaitHandle
    {
        static ManualResetEvent()
        {
            Il2CppClassPointerStore<ManualResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEvent");
        }

        public ManualResetEvent(IntPtr pointer) : base(pointer) { }
    }
}
