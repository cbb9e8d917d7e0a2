// Stand-in for the game's interop mscorlib: Il2CppSystem.Comparison`1, a delegate whose Invoke runs its targets.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Comparison<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = DelegateCall.Class("Comparison`1");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr);
        }

        public Comparison(IntPtr pointer) : base(pointer) { }

        public int Invoke(T x, T y) { return DelegateCall.Result<int>(DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(x), DelegateCall.Slot(y))); }

        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);

        public static Comparison<T> operator +(Comparison<T> a, Comparison<T> b) => Combine(a, b)?.Cast<Comparison<T>>();

        public static Comparison<T> operator -(Comparison<T> a, Comparison<T> b) => Remove(a, b)?.Cast<Comparison<T>>();
    }
}
