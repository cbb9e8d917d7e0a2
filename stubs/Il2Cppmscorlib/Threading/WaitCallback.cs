// Stand-in for the game's interop mscorlib: Il2CppSystem.Threading.WaitCallback.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class WaitCallback : MulticastDelegate
    {
        static WaitCallback()
        {
            Il2CppClassPointerStore<WaitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitCallback");
        }

        public WaitCallback(IntPtr pointer) : base(pointer) { }
    }
}
