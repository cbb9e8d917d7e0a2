// Stand-in for Steamworks: Steamworks.UserStatsStored_t.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class UserStatsStored_t : Il2CppSystem.ValueType
    {
        static UserStatsStored_t()
        {
            Il2CppClassPointerStore<UserStatsStored_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "UserStatsStored_t");
        }

        public UserStatsStored_t(IntPtr pointer) : base(pointer) { }
    }
}
