// Proxy of the native class Rewired.Data.Mapping.ControllerElementIdentifier (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class ControllerElementIdentifier : Il2CppSystem.Object
    {
        static ControllerElementIdentifier()
        {
            Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "ControllerElementIdentifier");
        }

        public ControllerElementIdentifier(IntPtr pointer) : base(pointer) { }
    }
}
