// Stand-in for the game's interop mscorlib: Il2CppSystem.Func`1..`5, delegates whose Invoke runs the native (or converted managed) targets.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Func<TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = DelegateCall.Class("Func`1");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke() { return DelegateCall.Result<TResult>(DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke)); }

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);

        public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => Combine(a, b)?.Cast<Func<TResult>>();

        public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => Remove(a, b)?.Cast<Func<TResult>>();
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = DelegateCall.Class("Func`2");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T arg) { return DelegateCall.Result<TResult>(DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(arg))); }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);

        public static Func<T, TResult> operator +(Func<T, TResult> a, Func<T, TResult> b) => Combine(a, b)?.Cast<Func<T, TResult>>();

        public static Func<T, TResult> operator -(Func<T, TResult> a, Func<T, TResult> b) => Remove(a, b)?.Cast<Func<T, TResult>>();
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = DelegateCall.Class("Func`3");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2) { return DelegateCall.Result<TResult>(DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(arg1), DelegateCall.Slot(arg2))); }

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);

        public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, TResult>>();

        public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, TResult>>();
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = DelegateCall.Class("Func`4");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) { return DelegateCall.Result<TResult>(DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(arg1), DelegateCall.Slot(arg2), DelegateCall.Slot(arg3))); }

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);

        public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, TResult>>();

        public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, TResult>>();
    }
}
