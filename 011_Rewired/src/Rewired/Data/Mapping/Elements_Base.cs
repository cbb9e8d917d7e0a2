// Proxy of the native class Rewired.Data.Mapping.Elements_Base (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class Elements_Base : Il2CppSystem.Object
    {
        static Elements_Base()
        {
            Il2CppClassPointerStore<Elements_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "Elements_Base");
        }

        public Elements_Base(IntPtr pointer) : base(pointer) { }
    }
}
