// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.HashSet`1, working for real.
// Its items are kept per native object, so every wrapper of one pointer sees the same set.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Collections.Generic", "HashSet`1");
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr)) { }

        internal System.Collections.Generic.HashSet<T> Items => ManagedState.Of(Pointer, () => new System.Collections.Generic.HashSet<T>(PointerComparer<T>.Instance));

        public int Count => Items.Count;

        public bool Add(T item) => Items.Add(item);

        public bool Contains(T item) => Items.Contains(item);

        public bool Remove(T item) => Items.Remove(item);

        public void Clear() => Items.Clear();

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => new System.Collections.Generic.List<T>(Items).GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
