// Stand-in for the game's interop mscorlib: Il2CppSystem.Delegate, whose Combine and Remove join the managed delegates behind native ones.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>A delegate that calls a, then b.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return DelegateSupport.ConvertDelegate<Delegate>(System.Delegate.Combine(Managed(a), Managed(b)));
        }

        /// <summary>The source delegate without the last occurrence of value's calls, or null when none are left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            return DelegateSupport.ConvertDelegate<Delegate>(System.Delegate.Remove(Managed(source), Managed(value)));
        }

        private static System.Delegate Managed(Delegate d) => DelegateSupport.ManagedDelegateOf(d.Pointer);
    }
}
