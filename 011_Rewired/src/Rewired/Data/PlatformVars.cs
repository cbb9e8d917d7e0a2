// Proxy of the native class Rewired.Data.PlatformVars (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
    public partial class PlatformVars : Il2CppSystem.Object
    {
        static PlatformVars()
        {
            Il2CppClassPointerStore<PlatformVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "PlatformVars");
        }

        public PlatformVars(IntPtr pointer) : base(pointer) { }
    }
}
