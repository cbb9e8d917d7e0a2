// Stand-in for the game's interop mscorlib: Il2CppSystem.Predicate`1, a delegate whose Invoke runs its targets.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Predicate<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = DelegateCall.Class("Predicate`1");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr);
        }

        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T obj) { return DelegateCall.Result<bool>(DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(obj))); }

        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);

        public static Predicate<T> operator +(Predicate<T> a, Predicate<T> b) => Combine(a, b)?.Cast<Predicate<T>>();

        public static Predicate<T> operator -(Predicate<T> a, Predicate<T> b) => Remove(a, b)?.Cast<Predicate<T>>();
    }
}
