// Stand-in for the game's interop mscorlib: Il2CppSystem.Net.IPAddress.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net
{
    public class IPAddress : Il2CppSystem.Object
    {
        static IPAddress()
        {
            Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net", "IPAddress");
        }

        public IPAddress(IntPtr pointer) : base(pointer) { }
    }
}
