// Proxy of the native class Rewired.Data.ControllerDataFiles (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
    public partial class ControllerDataFiles : Il2CppSystem.Object
    {
        static ControllerDataFiles()
        {
            Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerDataFiles");
        }

        public ControllerDataFiles(IntPtr pointer) : base(pointer) { }
    }
}
