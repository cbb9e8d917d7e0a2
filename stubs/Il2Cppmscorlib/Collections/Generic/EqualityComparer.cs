// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.EqualityComparer`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class EqualityComparer<T> : Il2CppSystem.Object
    {
        static EqualityComparer()
        {
            Il2CppClassPointerStore<EqualityComparer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "EqualityComparer`1");
        }

        public EqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
