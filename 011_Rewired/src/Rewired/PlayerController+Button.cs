// Proxy of the native class Rewired.PlayerController+Button (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class PlayerController
    {
        public partial class Button : Il2CppSystem.Object
        {
            static Button()
            {
                Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Button");
            }

            public Button(IntPtr pointer) : base(pointer) { }
        }
    }
}
