// Stand-in for the game's interop mscorlib: Il2CppSystem.Delegate, whose Combine and Remove join and split native delegates.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>A native delegate of a's class that calls a's and then b's managed delegates.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return Join(a, System.Delegate.Combine(DelegateSupport.ManagedDelegateOf(a.Pointer), DelegateSupport.ManagedDelegateOf(b.Pointer)));
        }

        /// <summary>A native delegate of source's class without value's invocations, or null when none remain.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            var rest = System.Delegate.Remove(DelegateSupport.ManagedDelegateOf(source.Pointer), DelegateSupport.ManagedDelegateOf(value.Pointer));
            return rest == null ? null : Join(source, rest);
        }

        private static Delegate Join(Delegate like, System.Delegate managed)
        {
            var convert = typeof(DelegateSupport).GetMethod(nameof(DelegateSupport.ConvertDelegate)).MakeGenericMethod(like.GetType());
            return (Delegate)convert.Invoke(null, new object[] { managed });
        }
    }
}
