// Stand-in for the game's interop mscorlib: Il2CppSystem.ArgumentException.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class ArgumentException : Il2CppSystem.Exception
    {
        static ArgumentException()
        {
            Il2CppClassPointerStore<ArgumentException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ArgumentException");
        }

        public ArgumentException(IntPtr pointer) : base(pointer) { }
    }
}
