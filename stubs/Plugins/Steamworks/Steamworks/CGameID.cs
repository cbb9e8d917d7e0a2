// Stand-in for Steamworks: Steamworks.CGameID.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class CGameID : Il2CppSystem.ValueType
    {
        static CGameID()
        {
            Il2CppClassPointerStore<CGameID>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "CGameID");
        }

        public CGameID(IntPtr pointer) : base(pointer) { }
    }
}
