// Proxy of the native class Rewired.Data.ControllerMap_Editor (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
    public partial class ControllerMap_Editor : Il2CppSystem.Object
    {
        static ControllerMap_Editor()
        {
            Il2CppClassPointerStore<ControllerMap_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerMap_Editor");
        }

        public ControllerMap_Editor(IntPtr pointer) : base(pointer) { }
    }
}
