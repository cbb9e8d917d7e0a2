// Stand-in for the game's interop mscorlib: the managed contents that a stand-in keeps per native object,
// so that every wrapper of one pointer sees the same collection.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    internal static class ManagedState
    {
        private static readonly Dictionary<IntPtr, object> states = new Dictionary<IntPtr, object>();

        public static T Of<T>(IntPtr pointer, System.Func<T> make) where T : class
        {
            lock (states)
            {
                if (states.TryGetValue(pointer, out var state) && state is T t) return t;
                t = make();
                states[pointer] = t;
                return t;
            }
        }

        public static object Find(IntPtr pointer)
        {
            lock (states) return states.TryGetValue(pointer, out var state) ? state : null;
        }

        public static void Set(IntPtr pointer, object state)
        {
            lock (states) states[pointer] = state;
        }
    }

    /// <summary>Equality as the native runtime has it for proxies: two wrappers of one pointer are one object.</summary>
    internal sealed class PointerComparer<T> : IEqualityComparer<T>
    {
        public static readonly PointerComparer<T> Instance = new PointerComparer<T>();

        public bool Equals(T x, T y)
        {
            if (x is Il2CppObjectBase a && y is Il2CppObjectBase b) return a.Pointer == b.Pointer;
            return EqualityComparer<T>.Default.Equals(x, y);
        }

        public int GetHashCode(T obj) => obj is Il2CppObjectBase o ? o.Pointer.GetHashCode() : obj == null ? 0 : EqualityComparer<T>.Default.GetHashCode(obj);
    }
}
