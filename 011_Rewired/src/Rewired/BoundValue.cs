// Proxy of the native class Rewired.BoundValue1 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class BoundValue<T> : Il2CppSystem.Object
    {
        static BoundValue()
        {
            Il2CppClassPointerStore<BoundValue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BoundValue`1");
        }

        public BoundValue(IntPtr pointer) : base(pointer) { }
    }
}
