// Proxy of the native class Rewired.ComponentControls.TouchInteractable (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.ComponentControls
{
    public partial class TouchInteractable : Il2CppSystem.Object
    {
        static TouchInteractable()
        {
            Il2CppClassPointerStore<TouchInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchInteractable");
        }

        public TouchInteractable(IntPtr pointer) : base(pointer) { }
    }
}
