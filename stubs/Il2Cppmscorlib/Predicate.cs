// Stand-in for the game's interop mscorlib: Il2CppSystem.Predicate.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
    }
}
