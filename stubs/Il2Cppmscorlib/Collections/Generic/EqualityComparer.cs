// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.EqualityComparer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class EqualityComparer<T> : Object
    {
        public EqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
