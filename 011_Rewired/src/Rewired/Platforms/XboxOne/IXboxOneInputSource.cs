// Proxy of the native class Rewired.Platforms.XboxOne.IXboxOneInputSource (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.XboxOne
{
    public partial class IXboxOneInputSource : Il2CppSystem.Object
    {
        static IXboxOneInputSource()
        {
            Il2CppClassPointerStore<IXboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.XboxOne", "IXboxOneInputSource");
        }

        public IXboxOneInputSource(IntPtr pointer) : base(pointer) { }
    }
}
