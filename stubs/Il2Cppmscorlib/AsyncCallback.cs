// Stand-in for the game's interop mscorlib: Il2CppSystem.AsyncCallback, a delegate whose Invoke runs its targets.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class AsyncCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = DelegateCall.Class("AsyncCallback");
            NativeMethodInfoPtr_Invoke = DelegateCall.InvokeMethod(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr);
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke(IAsyncResult ar) { DelegateCall.Invoke(this, NativeMethodInfoPtr_Invoke, DelegateCall.Slot(ar)); }

        

        public static AsyncCallback operator +(AsyncCallback a, AsyncCallback b) => Combine(a, b)?.Cast<AsyncCallback>();

        public static AsyncCallback operator -(AsyncCallback a, AsyncCallback b) => Remove(a, b)?.Cast<AsyncCallback>();
    }
}
