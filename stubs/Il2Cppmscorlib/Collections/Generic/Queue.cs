// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.Queue`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Il2CppSystem.Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Queue`1");
        }

        public Queue(IntPtr pointer) : base(pointer) { }
    }
}
