// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.Dictionary.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}
