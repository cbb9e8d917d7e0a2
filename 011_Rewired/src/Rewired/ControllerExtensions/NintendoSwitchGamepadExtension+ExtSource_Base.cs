// Proxy of the native class Rewired.ControllerExtensions.NintendoSwitchGamepadExtension+ExtSource_Base (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.ControllerExtensions
{
    public partial class NintendoSwitchGamepadExtension
    {
        public partial class ExtSource_Base : Il2CppSystem.Object
        {
            static ExtSource_Base()
            {
                Il2CppClassPointerStore<ExtSource_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadExtension>.NativeClassPtr, "ExtSource_Base");
            }

            public ExtSource_Base(IntPtr pointer) : base(pointer) { }
        }
    }
}
