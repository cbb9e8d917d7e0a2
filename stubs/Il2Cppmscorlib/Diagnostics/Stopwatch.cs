// Stand-in for the game's interop mscorlib: Il2CppSystem.Diagnostics.Stopwatch.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}
