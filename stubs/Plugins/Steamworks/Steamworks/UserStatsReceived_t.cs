// Stand-in for Steamworks: Steamworks.UserStatsReceived_t.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class UserStatsReceived_t : Il2CppSystem.ValueType
    {
        static UserStatsReceived_t()
        {
            Il2CppClassPointerStore<UserStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "UserStatsReceived_t");
        }

        public UserStatsReceived_t(IntPtr pointer) : base(pointer) { }
    }
}
