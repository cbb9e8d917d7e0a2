// Proxy of the native class Rewired.GFLYvaccgUeydAtIjkzWsNhaNColA (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class GFLYvaccgUeydAtIjkzWsNhaNColA : Il2CppSystem.Object
    {
        static GFLYvaccgUeydAtIjkzWsNhaNColA()
        {
            Il2CppClassPointerStore<GFLYvaccgUeydAtIjkzWsNhaNColA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "GFLYvaccgUeydAtIjkzWsNhaNColA");
        }

        public GFLYvaccgUeydAtIjkzWsNhaNColA(IntPtr pointer) : base(pointer) { }
    }
}
