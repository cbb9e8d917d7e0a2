// Stand-in for Steamworks: Steamworks.Callback`1.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class Callback<T> : Il2CppSystem.Object
    {
        static Callback()
        {
            Il2CppClassPointerStore<Callback<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "Callback`1");
        }

        public Callback(IntPtr pointer) : base(pointer) { }
    }
}
