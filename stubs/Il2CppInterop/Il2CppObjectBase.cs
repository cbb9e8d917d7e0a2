// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed wrapper of one native object pointer.
using System;
using System.Reflection;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            // The first wrapper of a native object is the one that made it: a managed subclass
            // (a script) is found again by its pointer.
            NativeHost.RememberFirst(pointer, this);
        }

        public IntPtr Pointer => pointer;

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {GetType()} to type {typeof(T)}");

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            if (NativeHost.Find(pointer) is T known) return known;
            return (T)Wrap(typeof(T), pointer);
        }

        /// <summary>A new wrapper of the given proxy type over a native object.</summary>
        public static object Wrap(Type type, IntPtr pointer)
        {
            var ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null);
            if (ctor == null) throw new InvalidCastException($"{type} has no pointer constructor");
            return ctor.Invoke(new object[] { pointer });
        }
    }
}
