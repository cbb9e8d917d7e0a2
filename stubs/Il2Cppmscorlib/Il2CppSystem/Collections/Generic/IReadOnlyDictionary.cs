// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue>.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyDictionary<TKey, TValue> : Il2CppObjectBase
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }
}
