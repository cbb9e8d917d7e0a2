// Stand-in for the game's interop mscorlib: Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncValueTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncValueTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder");
        }

        public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncValueTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        static AsyncValueTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder`1");
        }

        public AsyncValueTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
