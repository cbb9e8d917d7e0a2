// Stand-in for the game's interop mscorlib: Il2CppSystem.Net.IPEndPoint.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net
{
    public class IPEndPoint : Il2CppSystem.Object
    {
        static IPEndPoint()
        {
            Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "IPEndPoint");
        }

        public IPEndPoint(IntPtr pointer) : base(pointer) { }
    }
}
