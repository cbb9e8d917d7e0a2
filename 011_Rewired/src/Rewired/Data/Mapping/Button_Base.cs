// Proxy of the native class Rewired.Data.Mapping.Button_Base (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class Button_Base : Il2CppSystem.Object
    {
        static Button_Base()
        {
            Il2CppClassPointerStore<Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "Button_Base");
        }

        public Button_Base(IntPtr pointer) : base(pointer) { }
    }
}
