// Stand-in for the game's interop mscorlib: Il2CppSystem.Threading.Thread.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class Thread : Object
    {
        static Thread()
        {
            Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
        }

        public Thread(IntPtr pointer) : base(pointer) { }
    }
}
