// Stand-in for the game's interop mscorlib: Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncTaskMethodBuilder<T> : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1");
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
