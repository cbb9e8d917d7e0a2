// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IReadOnlyDictionary`2.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyDictionary<T1, T2> : Il2CppSystem.Object
    {
        static IReadOnlyDictionary()
        {
            Il2CppClassPointerStore<IReadOnlyDictionary<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2");
        }

        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
