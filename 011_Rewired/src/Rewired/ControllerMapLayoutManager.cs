// Proxy of the native class Rewired.ControllerMapLayoutManager (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerMapLayoutManager : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager()
        {
            Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapLayoutManager");
        }

        public ControllerMapLayoutManager(IntPtr pointer) : base(pointer) { }
    }
}
