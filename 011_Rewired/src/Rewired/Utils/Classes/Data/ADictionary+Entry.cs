// Proxy of the native class Rewired.Utils.Classes.Data.ADictionary2+Entry (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue>
    {
        public partial class Entry : Il2CppSystem.Object
        {
            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Entry");
            }

            public Entry(IntPtr pointer) : base(pointer) { }
        }
    }
}
