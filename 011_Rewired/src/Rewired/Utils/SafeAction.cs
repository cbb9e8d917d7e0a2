// Proxy of the native class Rewired.Utils.SafeAction (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils
{
    public partial class SafeAction : Il2CppSystem.Object
    {
        static SafeAction()
        {
            Il2CppClassPointerStore<SafeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction");
        }

        public SafeAction(IntPtr pointer) : base(pointer) { }
    }

    public partial class SafeAction<T> : Il2CppSystem.Object
    {
        static SafeAction()
        {
            Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction`1");
        }

        public SafeAction(IntPtr pointer) : base(pointer) { }
    }
}
