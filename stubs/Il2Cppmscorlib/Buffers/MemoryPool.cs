// Stand-in for the game's interop mscorlib: Il2CppSystem.Buffers.MemoryPool`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Buffers
{
    public class MemoryPool<T> : Il2CppSystem.Object
    {
        static MemoryPool()
        {
            Il2CppClassPointerStore<MemoryPool<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "MemoryPool`1");
        }

        public MemoryPool(IntPtr pointer) : base(pointer) { }
    }
}
