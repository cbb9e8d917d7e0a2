// Proxy of the native class Rewired.ControllerMapLayoutManager+ControllerMapLayout (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerMapLayoutManager
    {
        public partial class ControllerMapLayout : Il2CppSystem.Object
        {
            static ControllerMapLayout()
            {
                Il2CppClassPointerStore<ControllerMapLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapLayoutManager>.NativeClassPtr, "ControllerMapLayout");
            }

            public ControllerMapLayout(IntPtr pointer) : base(pointer) { }
        }
    }
}
