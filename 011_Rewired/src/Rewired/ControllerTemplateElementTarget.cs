// Proxy of the native class Rewired.ControllerTemplateElementTarget (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ControllerTemplateElementTarget : Il2CppSystem.Object
    {
        static ControllerTemplateElementTarget()
        {
            Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementTarget");
        }

        public ControllerTemplateElementTarget(IntPtr pointer) : base(pointer) { }
    }
}
