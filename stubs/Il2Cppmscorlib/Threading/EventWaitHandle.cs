// Stand-in for the game's interop mscorlib: Il2CppSystem.Threading.EventWaitHandle.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class EventWaitHandle : Object
    {
        static EventWaitHandle()
        {
            Il2CppClassPointerStore<EventWaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "EventWaitHandle");
        }

        public EventWaitHandle(IntPtr pointer) : base(pointer) { }
    }
}
