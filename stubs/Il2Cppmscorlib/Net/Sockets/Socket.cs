// Stand-in for the game's interop mscorlib: Il2CppSystem.Net.Sockets.Socket.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets
{
    public class Socket : Il2CppSystem.Object
    {
        static Socket()
        {
            Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Net.Sockets", "Socket");
        }

        public Socket(IntPtr pointer) : base(pointer) { }
    }
}
