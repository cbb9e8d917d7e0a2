// Stand-in for the game's interop mscorlib: Il2CppSystem.Memory`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Memory<T> : Il2CppSystem.ValueType
    {
        static Memory()
        {
            Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Memory`1");
        }

        public Memory(IntPtr pointer) : base(pointer) { }
    }
}
