// Stand-in for the game's interop mscorlib: Il2CppSystem.Array.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Array : Il2CppSystem.Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer) : base(pointer) { }
    }
}
