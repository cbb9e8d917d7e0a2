// Proxy of the native class Rewired.Interfaces.IControllerExtensionSource (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
    public partial class IControllerExtensionSource : Il2CppSystem.Object
    {
        static IControllerExtensionSource()
        {
            Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerExtensionSource");
        }

        public IControllerExtensionSource(IntPtr pointer) : base(pointer) { }
    }
}
