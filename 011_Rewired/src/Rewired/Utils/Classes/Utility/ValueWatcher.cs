// Proxy of the native class Rewired.Utils.Classes.Utility.ValueWatcher1 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    public partial class ValueWatcher<T> : Il2CppSystem.Object
    {
        static ValueWatcher()
        {
            Il2CppClassPointerStore<ValueWatcher<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher`1");
        }

        public ValueWatcher(IntPtr pointer) : base(pointer) { }
    }

    public partial class ValueWatcher : Il2CppSystem.Object
    {
        static ValueWatcher()
        {
            Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher");
        }

        public ValueWatcher(IntPtr pointer) : base(pointer) { }
    }
}
