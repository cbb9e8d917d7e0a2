// Stand-in for the game's interop mscorlib: Il2CppSystem.ArraySegment`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class ArraySegment<T> : Il2CppSystem.ValueType
    {
        static ArraySegment()
        {
            Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ArraySegment`1");
        }

        public ArraySegment(IntPtr pointer) : base(pointer) { }
    }
}
