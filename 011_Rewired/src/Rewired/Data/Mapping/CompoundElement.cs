// Proxy of the native class Rewired.Data.Mapping.CompoundElement (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class CompoundElement : Il2CppSystem.Object
    {
        static CompoundElement()
        {
            Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "CompoundElement");
        }

        public CompoundElement(IntPtr pointer) : base(pointer) { }
    }
}
