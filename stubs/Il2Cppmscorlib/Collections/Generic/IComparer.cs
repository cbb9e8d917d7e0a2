// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IComparer`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IComparer<T> : Il2CppSystem.Object
    {
        static IComparer()
        {
            Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IComparer`1");
        }

        public IComparer(IntPtr pointer) : base(pointer) { }
    }
}
