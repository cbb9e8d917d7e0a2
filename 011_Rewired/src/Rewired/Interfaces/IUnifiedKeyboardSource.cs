// Proxy of the native class Rewired.Interfaces.IUnifiedKeyboardSource (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces
{
    public partial class IUnifiedKeyboardSource : Il2CppSystem.Object
    {
        static IUnifiedKeyboardSource()
        {
            Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedKeyboardSource");
        }

        public IUnifiedKeyboardSource(IntPtr pointer) : base(pointer) { }
    }
}
