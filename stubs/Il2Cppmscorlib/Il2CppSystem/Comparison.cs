// Stand-in for the game's interop mscorlib: Il2CppSystem.Comparison.
using System;

namespace Il2CppSystem
{
    public class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
    }
}
