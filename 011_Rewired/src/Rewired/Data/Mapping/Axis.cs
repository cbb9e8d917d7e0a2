// Proxy of the native class Rewired.Data.Mapping.Axis (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class Axis : Il2CppSystem.Object
    {
        static Axis()
        {
            Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "Axis");
        }

        public Axis(IntPtr pointer) : base(pointer) { }
    }
}
