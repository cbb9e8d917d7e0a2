// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IEnumerable.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
