// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Il2CppObjectBase
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
