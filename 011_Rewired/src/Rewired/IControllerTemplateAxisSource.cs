// Proxy of the native class Rewired.IControllerTemplateAxisSource (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class IControllerTemplateAxisSource : Il2CppSystem.Object
    {
        static IControllerTemplateAxisSource()
        {
            Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxisSource");
        }

        public IControllerTemplateAxisSource(IntPtr pointer) : base(pointer) { }
    }
}
