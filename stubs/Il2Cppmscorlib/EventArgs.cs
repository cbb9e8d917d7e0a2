// Stand-in for the game's interop mscorlib: Il2CppSystem.EventArgs.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }
    }
}
