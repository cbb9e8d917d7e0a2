// Stand-in for the game's interop mscorlib: Il2CppSystem.IO.MemoryStream.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class MemoryStream : Il2CppSystem.IO.Stream
    {
        static MemoryStream()
        {
            Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("", "System.IO", "MemoryStream");
        }

        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }
}
