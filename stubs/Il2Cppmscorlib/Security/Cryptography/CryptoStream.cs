// Stand-in for the game's interop mscorlib: Il2CppSystem.Security.Cryptography.CryptoStream.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography
{
    public class CryptoStream : Il2CppSystem.IO.Stream
    {
        static CryptoStream()
        {
            Il2CppClassPointerStore<CryptoStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("", "System.Security.Cryptography", "CryptoStream");
        }

        public CryptoStream(IntPtr pointer) : base(pointer) { }
    }
}
