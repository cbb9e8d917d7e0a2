// Stand-in for the game's interop mscorlib: Il2CppSystem.Buffers.IMemoryOwner`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Buffers
{
    public class IMemoryOwner<T> : Il2CppSystem.Object
    {
        static IMemoryOwner()
        {
            Il2CppClassPointerStore<IMemoryOwner<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "IMemoryOwner`1");
        }

        public IMemoryOwner(IntPtr pointer) : base(pointer) { }
    }
}
