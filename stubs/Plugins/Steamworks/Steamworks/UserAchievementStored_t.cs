// Stand-in for Steamworks: Steamworks.UserAchievementStored_t.
using System;
using Il2CppInterop.Runtime;

namespace Steamworks
{
    public class UserAchievementStored_t : Il2CppSystem.ValueType
    {
        static UserAchievementStored_t()
        {
            Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.rlabrecque.steamworks.net.dll", "Steamworks", "UserAchievementStored_t");
        }

        public UserAchievementStored_t(IntPtr pointer) : base(pointer) { }
    }
}
