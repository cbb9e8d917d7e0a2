// Stand-in for the game's interop mscorlib: Il2CppSystem.Action and Action`1..`4, delegates whose Invoke runs the native (or converted managed) targets.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = DelegateCall.Class("Action");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Action>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke() { DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke); }

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);

        public static Action operator +(Action a, Action b) => Combine(a, b)?.Cast<Action>();

        public static Action operator -(Action a, Action b) => Remove(a, b)?.Cast<Action>();
    }

    public sealed class Action<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = DelegateCall.Class("Action`1");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T arg) { DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(arg)); }

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);

        public static Action<T> operator +(Action<T> a, Action<T> b) => Combine(a, b)?.Cast<Action<T>>();

        public static Action<T> operator -(Action<T> a, Action<T> b) => Remove(a, b)?.Cast<Action<T>>();
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = DelegateCall.Class("Action`2");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2) { DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(arg1), DelegateCall.Slot(arg2)); }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);

        public static Action<T1, T2> operator +(Action<T1, T2> a, Action<T1, T2> b) => Combine(a, b)?.Cast<Action<T1, T2>>();

        public static Action<T1, T2> operator -(Action<T1, T2> a, Action<T1, T2> b) => Remove(a, b)?.Cast<Action<T1, T2>>();
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = DelegateCall.Class("Action`3");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3) { DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(arg1), DelegateCall.Slot(arg2), DelegateCall.Slot(arg3)); }

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);

        public static Action<T1, T2, T3> operator +(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Combine(a, b)?.Cast<Action<T1, T2, T3>>();

        public static Action<T1, T2, T3> operator -(Action<T1, T2, T3> a, Action<T1, T2, T3> b) => Remove(a, b)?.Cast<Action<T1, T2, T3>>();
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = DelegateCall.Class("Action`4");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) { DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(arg1), DelegateCall.Slot(arg2), DelegateCall.Slot(arg3), DelegateCall.Slot(arg4)); }

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);

        public static Action<T1, T2, T3, T4> operator +(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => Combine(a, b)?.Cast<Action<T1, T2, T3, T4>>();

        public static Action<T1, T2, T3, T4> operator -(Action<T1, T2, T3, T4> a, Action<T1, T2, T3, T4> b) => Remove(a, b)?.Cast<Action<T1, T2, T3, T4>>();
    }
}
