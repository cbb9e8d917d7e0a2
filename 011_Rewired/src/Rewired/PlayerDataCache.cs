// Proxy of the native class Rewired.PlayerDataCache (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class PlayerDataCache : Il2CppSystem.Object
    {
        static PlayerDataCache()
        {
            Il2CppClassPointerStore<PlayerDataCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerDataCache");
        }

        public PlayerDataCache(IntPtr pointer) : base(pointer) { }
    }
}
