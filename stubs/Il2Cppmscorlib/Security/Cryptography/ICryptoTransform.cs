// Stand-in for the game's interop mscorlib: Il2CppSystem.Security.Cryptography.ICryptoTransform.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography
{
    public class ICryptoTransform : Il2CppSystem.Object
    {
        static ICryptoTransform()
        {
            Il2CppClassPointerStore<ICryptoTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "ICryptoTransform");
        }

        public ICryptoTransform(IntPtr pointer) : base(pointer) { }
    }
}
