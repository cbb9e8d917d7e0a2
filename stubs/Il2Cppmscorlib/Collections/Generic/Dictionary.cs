// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.Dictionary, working for real.
// Its entries are kept per native object, so every wrapper of one pointer sees the same dictionary.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

        internal System.Collections.Generic.Dictionary<TKey, TValue> Entries
            => ManagedState.Of(Pointer, () => new System.Collections.Generic.Dictionary<TKey, TValue>(PointerComparer<TKey>.Instance));

        public int Count => Entries.Count;

        public TValue this[TKey key]
        {
            get => Entries.TryGetValue(key, out var value) ? value : throw new System.Collections.Generic.KeyNotFoundException($"The given key '{key}' was not present in the dictionary.");
            set => Entries[key] = value;
        }

        public void Add(TKey key, TValue value) => Entries.Add(key, value);

        public bool TryAdd(TKey key, TValue value) => Entries.TryAdd(key, value);

        public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

        public bool Remove(TKey key) => Entries.Remove(key);

        public void Clear() => Entries.Clear();

        public System.Collections.Generic.IEnumerable<TKey> Keys => Entries.Keys;

        public System.Collections.Generic.IEnumerable<TValue> Values => Entries.Values;

        public System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var pair in new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<TKey, TValue>>(Entries))
                yield return new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>The dictionary's value-type enumerator, as a proxy of a boxed copy (a state machine's field).</summary>
        public class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}
