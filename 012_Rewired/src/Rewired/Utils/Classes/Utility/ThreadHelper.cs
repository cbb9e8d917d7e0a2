// Proxy of the native Rewired.Utils.Classes.Utility.ThreadHelper: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    public partial class ThreadHelper : Il2CppSystem.Object
    {
        static ThreadHelper()
        {
            Il2CppClassPointerStore<ThreadHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Utils.Classes.Utility", "ThreadHelper");
        }

        public ThreadHelper(IntPtr pointer) : base(pointer) { }
    }
}
