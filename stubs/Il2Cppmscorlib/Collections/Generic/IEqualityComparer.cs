// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IEqualityComparer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Object
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
