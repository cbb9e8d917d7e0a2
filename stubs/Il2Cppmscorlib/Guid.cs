// Stand-in for the game's interop mscorlib: Il2CppSystem.Guid.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Guid : Il2CppSystem.ValueType
    {
        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }

        public Guid(IntPtr pointer) : base(pointer) { }
    }
}
