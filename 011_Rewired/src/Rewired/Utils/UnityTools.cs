// Proxy of the native class Rewired.Utils.UnityTools (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils
{
    public partial class UnityTools : Il2CppSystem.Object
    {
        static UnityTools()
        {
            Il2CppClassPointerStore<UnityTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "UnityTools");
        }

        public UnityTools(IntPtr pointer) : base(pointer) { }
    }
}
