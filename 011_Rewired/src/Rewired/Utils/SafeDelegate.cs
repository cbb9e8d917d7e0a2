// Proxy of the native class Rewired.Utils.SafeDelegate (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils
{
    public partial class SafeDelegate : Il2CppSystem.Object
    {
        static SafeDelegate()
        {
            Il2CppClassPointerStore<SafeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeDelegate");
        }

        public SafeDelegate(IntPtr pointer) : base(pointer) { }
    }
}
