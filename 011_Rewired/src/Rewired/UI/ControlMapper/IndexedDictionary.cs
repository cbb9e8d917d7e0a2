// Proxy of the native class Rewired.UI.ControlMapper.IndexedDictionary2 (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.UI.ControlMapper
{
    public partial class IndexedDictionary<T0, T1> : Il2CppSystem.Object
    {
        static IndexedDictionary()
        {
            Il2CppClassPointerStore<IndexedDictionary<T0, T1>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.UI.ControlMapper", "IndexedDictionary`2");
        }

        public IndexedDictionary(IntPtr pointer) : base(pointer) { }
    }
}
