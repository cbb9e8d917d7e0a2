// Stand-in for the game's interop mscorlib: Il2CppSystem.Nullable<T>, a boxed native nullable.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = GenericClass.Close("System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
