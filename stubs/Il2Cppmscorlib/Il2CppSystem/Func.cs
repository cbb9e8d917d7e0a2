// Stand-in for the game's interop mscorlib: the native delegates Il2CppSystem.Func<T1..TResult>.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass.Close("System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass.Close("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = GenericClass.Close("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }
}
