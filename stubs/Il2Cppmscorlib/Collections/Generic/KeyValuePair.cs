// Stand-in for the game's interop mscorlib: Il2CppSystem.Collections.Generic.KeyValuePair`2, a boxed pair.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2");
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
        {
            ManagedState.Set(Pointer, Tuple.Create(key, value));
        }

        private Tuple<TKey, TValue> Pair => ManagedState.Of(Pointer, () => Tuple.Create(default(TKey), default(TValue)));

        public TKey Key => Pair.Item1;

        public TValue Value => Pair.Item2;
    }
}
