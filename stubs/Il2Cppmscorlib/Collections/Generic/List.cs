// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.List`1, working for real.
// Its items are kept per native object, so every wrapper of one pointer sees the same list.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        public List(int capacity) : this() { }

        public List(IEnumerable<T> collection) : this()
        {
            foreach (var item in collection.Items()) Add(item);
        }

        public List(System.Collections.Generic.IEnumerable<T> items) : this()
        {
            foreach (var item in items) Add(item);
        }

        internal System.Collections.Generic.List<T> Items => ManagedState.Of(Pointer, () => new System.Collections.Generic.List<T>());

        public int Count => Items.Count;

        public int Capacity { get => Items.Capacity; set => Items.Capacity = value; }

        public T this[int index] { get => Items[index]; set => Items[index] = value; }

        public void Add(T item) => Items.Add(item);

        public void AddRange(IEnumerable<T> collection) => Items.AddRange(collection.Items());

        public void Insert(int index, T item) => Items.Insert(index, item);

        public int IndexOf(T item) => Items.FindIndex(x => PointerComparer<T>.Instance.Equals(x, item));

        public bool Contains(T item) => IndexOf(item) >= 0;

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0) return false;
            Items.RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public int RemoveAll(Predicate<T> match) => Items.RemoveAll(x => match.Invoke(x));

        public void Clear() => Items.Clear();

        public T Find(Predicate<T> match) => Items.Find(x => match.Invoke(x));

        public int FindIndex(Predicate<T> match) => Items.FindIndex(x => match.Invoke(x));

        public bool Exists(Predicate<T> match) => Items.Exists(x => match.Invoke(x));

        public void Sort(Comparison<T> comparison) => Items.Sort((x, y) => comparison.Invoke(x, y));

        public void Reverse() => Items.Reverse();

        public T[] ToArray() => Items.ToArray();

        public Enumerator GetEnumerator() => new Enumerator(this);

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();

        /// <summary>The list's enumerator, for foreach.</summary>
        public class Enumerator : ValueType
        {
            private System.Collections.Generic.List<T>.Enumerator current;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }

            internal Enumerator(List<T> list) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
                current = list.Items.GetEnumerator();
            }

            public T Current => current.Current;

            public bool MoveNext() => current.MoveNext();

            public void Dispose() => current.Dispose();
        }
    }
}
