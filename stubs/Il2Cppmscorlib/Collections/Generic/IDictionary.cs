// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IDictionary`2.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<T1, T2> : Il2CppSystem.Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2");
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
