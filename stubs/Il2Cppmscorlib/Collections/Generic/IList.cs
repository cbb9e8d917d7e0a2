// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IList.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }
}
