// Proxy of the native class Rewired.Interfaces.IUnifiedMouseSource (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
    public partial class IUnifiedMouseSource : Il2CppSystem.Object
    {
        static IUnifiedMouseSource()
        {
            Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedMouseSource");
        }

        public IUnifiedMouseSource(IntPtr pointer) : base(pointer) { }
    }
}
