// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IEnumerator.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
