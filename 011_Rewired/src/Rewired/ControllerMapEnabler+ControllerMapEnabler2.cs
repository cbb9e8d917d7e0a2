// Proxy of the native class Rewired.ControllerMapEnabler+ControllerMapEnabler2 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerMapEnabler
    {
        public partial class ControllerMapEnabler2 : Il2CppSystem.Object
        {
            static ControllerMapEnabler2()
            {
                Il2CppClassPointerStore<ControllerMapEnabler2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEnabler>.NativeClassPtr, "ControllerMapEnabler2");
            }

            public ControllerMapEnabler2(IntPtr pointer) : base(pointer) { }
        }
    }
}
