// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Concurrent.ConcurrentQueue`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Il2CppSystem.Object
    {
        static ConcurrentQueue()
        {
            Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentQueue`1");
        }

        public ConcurrentQueue(IntPtr pointer) : base(pointer) { }
    }
}
