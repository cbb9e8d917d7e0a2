// Stand-in for the Unity engine: UnityEngine.Events.UnityEvent and UnityEvent`1..`2, lists of listeners that Invoke calls in order.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityEvent : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent"))) { }

        /// <summary>The listeners, kept per native object.</summary>
        private List<UnityAction> listeners => Listeners.Of<UnityAction>(Pointer);

        public void AddListener(UnityAction call) => listeners.Add(call);

        public void RemoveListener(UnityAction call) => listeners.Remove(call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke()
        {
            foreach (var call in listeners.ToArray()) call();
        }
    }

    public class UnityEvent<T0> : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent"))) { }

        /// <summary>The listeners, kept per native object.</summary>
        private List<UnityAction<T0>> listeners => Listeners.Of<UnityAction<T0>>(Pointer);

        public void AddListener(UnityAction<T0> call) => listeners.Add(call);

        public void RemoveListener(UnityAction<T0> call) => listeners.Remove(call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke(T0 arg0)
        {
            foreach (var call in listeners.ToArray()) call(arg0);
        }
    }

    public class UnityEvent<T0, T1> : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : base(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent"))) { }

        /// <summary>The listeners, kept per native object.</summary>
        private List<UnityAction<T0, T1>> listeners => Listeners.Of<UnityAction<T0, T1>>(Pointer);

        public void AddListener(UnityAction<T0, T1> call) => listeners.Add(call);

        public void RemoveListener(UnityAction<T0, T1> call) => listeners.Remove(call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (var call in listeners.ToArray()) call(arg0, arg1);
        }
    }

    internal static class Listeners
    {
        private static readonly Dictionary<IntPtr, object> lists = new Dictionary<IntPtr, object>();

        public static List<T> Of<T>(IntPtr pointer)
        {
            lock (lists)
            {
                if (!lists.TryGetValue(pointer, out var list)) lists[pointer] = list = new List<T>();
                return (List<T>)list;
            }
        }
    }
}
