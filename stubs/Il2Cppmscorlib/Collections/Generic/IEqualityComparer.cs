// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IEqualityComparer`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Il2CppSystem.Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1");
        }

        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
