// Stand-in for the game's interop mscorlib: Il2CppSystem.Text.Encoding.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text
{
    public class Encoding : Il2CppSystem.Object
    {
        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }

        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}
