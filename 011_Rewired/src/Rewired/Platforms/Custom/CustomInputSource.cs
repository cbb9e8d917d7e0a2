// Proxy of the native class Rewired.Platforms.Custom.CustomInputSource (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom
{
    public partial class CustomInputSource : Il2CppSystem.Object
    {
        static CustomInputSource()
        {
            Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
        }

        public CustomInputSource(IntPtr pointer) : base(pointer) { }
    }
}
