// Proxy of the native Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    public partial class DualThreadLowLevelInputEventQueue : Il2CppSystem.Object
    {
        static DualThreadLowLevelInputEventQueue()
        {
            Il2CppClassPointerStore<DualThreadLowLevelInputEventQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Utils.Classes.Utility", "DualThreadLowLevelInputEventQueue");
        }

        public DualThreadLowLevelInputEventQueue(IntPtr pointer) : base(pointer) { }
    }
}
