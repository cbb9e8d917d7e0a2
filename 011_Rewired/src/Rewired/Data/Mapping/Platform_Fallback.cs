// Proxy of the native class Rewired.Data.Mapping.Platform_Fallback (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class Platform_Fallback : Il2CppSystem.Object
    {
        static Platform_Fallback()
        {
            Il2CppClassPointerStore<Platform_Fallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "Platform_Fallback");
        }

        public Platform_Fallback(IntPtr pointer) : base(pointer) { }
    }
}
