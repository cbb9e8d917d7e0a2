// Stand-in for the game's interop mscorlib: Il2CppSystem.Nullable`1.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Nullable<T> : Il2CppSystem.ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1");
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
