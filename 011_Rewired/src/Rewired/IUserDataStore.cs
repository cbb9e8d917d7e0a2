// Proxy of the native class Rewired.IUserDataStore (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class IUserDataStore : Il2CppSystem.Object
    {
        static IUserDataStore()
        {
            Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IUserDataStore");
        }

        public IUserDataStore(IntPtr pointer) : base(pointer) { }
    }
}
