// Stand-in for the game's interop mscorlib: Il2CppSystem.Reflection.Assembly.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Il2CppSystem.Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
