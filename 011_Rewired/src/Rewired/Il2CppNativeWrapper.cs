// Proxy of the native class Rewired.Il2CppNativeWrapper (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class Il2CppNativeWrapper : Il2CppSystem.Object
    {
        static Il2CppNativeWrapper()
        {
            Il2CppClassPointerStore<Il2CppNativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Il2CppNativeWrapper");
        }

        public Il2CppNativeWrapper(IntPtr pointer) : base(pointer) { }
    }
}
