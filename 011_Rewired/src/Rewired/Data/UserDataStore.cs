// Proxy of the native class Rewired.Data.UserDataStore (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
    public partial class UserDataStore : Il2CppSystem.Object
    {
        static UserDataStore()
        {
            Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
        }

        public UserDataStore(IntPtr pointer) : base(pointer) { }
    }
}
