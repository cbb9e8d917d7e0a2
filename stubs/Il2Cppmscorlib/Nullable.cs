// Stand-in for the game's interop mscorlib: Il2CppSystem.Nullable.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
