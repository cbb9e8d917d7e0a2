// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.List.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer) { }
    }
}
