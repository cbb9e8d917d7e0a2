using System;
using System.Collections.Generic;
using Dalbedor.Pattern;
using Il2CppInterop.Runtime;

namespace Tests.Part009
{
    /// <summary>
    /// Plays the native Notifier.Runtime for one closed ModifiablePropertyChangeNotifier: it keeps
    /// each notifier's sender and value by object, and calls its subscribers and modifiers on set.
    /// </summary>
    internal static unsafe class NotifierHost<TSender, TProperty> where TSender : class where TProperty : unmanaged
    {
        public static void Install()
        {
            var klass = Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663297), call => { NotifierState.Of(call.Self).Sender = call.Arg(0); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663300), call => NativeHost.Box(NotifierState.Of(call.Self).Value is TProperty v ? v : default));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663301), call =>
            {
                var state = NotifierState.Of(call.Self);
                var value = call.Value<TProperty>(0);
                state.Value = value;
                foreach (var d in state.Subscribers.ToArray()) Invoke(d, &value);
                foreach (var d in state.Modifiers.ToArray()) Invoke(d, (void*)state.Sender, &value);
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663303), call => { NotifierState.Of(call.Self).Subscribers.Add(call.Arg(0)); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "AddModifier", "System.Void"), call => { NotifierState.Of(call.Self).Modifiers.Add(call.Arg(0)); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "RemoveModifier", "System.Void"), call =>
            {
                var removed = DelegateSupport.ManagedDelegateOf(call.Arg(0));
                NotifierState.Of(call.Self).Modifiers.RemoveAll(d => Equals(DelegateSupport.ManagedDelegateOf(d), removed));
                return IntPtr.Zero;
            });
        }

        private static void Invoke(IntPtr @delegate, params void*[] args)
        {
            fixed (void** slots = args)
            {
                IL2CPP.il2cpp_runtime_invoke(NativeHost.Method(NativeHost.ClassOfObject(@delegate).Handle, "Invoke").Handle, @delegate, slots, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>The host's state of one native notifier object, whichever closed class its wrapper has.</summary>
    internal sealed class NotifierState
    {
        private static readonly Dictionary<IntPtr, NotifierState> states = new Dictionary<IntPtr, NotifierState>();
        public IntPtr Sender;
        public object Value;
        public readonly List<IntPtr> Subscribers = new List<IntPtr>();
        public readonly List<IntPtr> Modifiers = new List<IntPtr>();

        public static NotifierState Of(IntPtr notifier)
        {
            lock (states)
            {
                if (!states.TryGetValue(notifier, out var state)) states[notifier] = state = new NotifierState();
                return state;
            }
        }
    }
}
