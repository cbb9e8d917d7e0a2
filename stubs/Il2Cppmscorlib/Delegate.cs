// Stand-in for the game's interop mscorlib: Il2CppSystem.Delegate, with Combine and Remove for real.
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

        /// <summary>A native delegate of a's class that runs a's targets and then b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return Rewrap(a, System.Delegate.Combine(Managed(a), Managed(b)));
        }

        /// <summary>A native delegate of source's class without value's targets, or null when none is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null) return null;
            if (value == null) return source;
            var rest = System.Delegate.Remove(Managed(source), Managed(value));
            return rest == null ? null : Rewrap(source, rest);
        }

        /// <summary>The managed targets behind a native delegate; one made natively is called through its own Invoke.</summary>
        private static System.Delegate Managed(Delegate d)
        {
            var managed = DelegateSupport.ManagedDelegateOf(d.Pointer);
            if (managed != null) return managed;
            var native = d;
            return new System.Action(() => native.GetType().GetMethod("Invoke", System.Type.EmptyTypes)?.Invoke(native, null));
        }

        private static Delegate Rewrap(Delegate like, System.Delegate managed)
        {
            var convert = typeof(DelegateSupport).GetMethod(nameof(DelegateSupport.ConvertDelegate)).MakeGenericMethod(like.GetType());
            return (Delegate)convert.Invoke(null, new object[] { managed });
        }
    }
}
