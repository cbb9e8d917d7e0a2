// Stand-in for Steamworks: Steamworks.GameOverlayActivated_t.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class GameOverlayActivated_t : Il2CppSystem.ValueType
    {
        static GameOverlayActivated_t()
        {
            Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "GameOverlayActivated_t");
        }

        public GameOverlayActivated_t(IntPtr pointer) : base(pointer) { }
    }
}
