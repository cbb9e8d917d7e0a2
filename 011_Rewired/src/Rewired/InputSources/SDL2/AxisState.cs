// Proxy of the native class Rewired.InputSources.SDL2.AxisState (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.InputSources.SDL2
{
    public partial class AxisState : Il2CppSystem.Object
    {
        static AxisState()
        {
            Il2CppClassPointerStore<AxisState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "AxisState");
        }

        public AxisState(IntPtr pointer) : base(pointer) { }
    }
}
