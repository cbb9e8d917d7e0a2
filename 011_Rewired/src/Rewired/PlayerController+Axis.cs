// Proxy of the native class Rewired.PlayerController+Axis (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class PlayerController
    {
        public partial class Axis : Il2CppSystem.Object
        {
            static Axis()
            {
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis");
            }

            public Axis(IntPtr pointer) : base(pointer) { }
        }
    }
}
