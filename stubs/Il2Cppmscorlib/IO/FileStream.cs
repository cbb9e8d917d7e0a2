// Stand-in for the game's interop mscorlib: Il2CppSystem.IO.FileStream.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class FileStream : Il2CppSystem.IO.Stream
    {
        static FileStream()
        {
            Il2CppClassPointerStore<FileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("", "System.IO", "FileStream");
        }

        public FileStream(IntPtr pointer) : base(pointer) { }
    }
}
