// Stand-in for the game's interop mscorlib: Il2CppSystem.String.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class String : Il2CppSystem.Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);
    }
}
