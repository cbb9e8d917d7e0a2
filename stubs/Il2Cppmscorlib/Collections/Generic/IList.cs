// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IList`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1");
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }
}
