// Proxy of the native class Rewired.Data.Mapping.IControllerElementIdentifierCommon_Internal (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class IControllerElementIdentifierCommon_Internal : Il2CppSystem.Object
    {
        static IControllerElementIdentifierCommon_Internal()
        {
            Il2CppClassPointerStore<IControllerElementIdentifierCommon_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IControllerElementIdentifierCommon_Internal");
        }

        public IControllerElementIdentifierCommon_Internal(IntPtr pointer) : base(pointer) { }
    }
}
