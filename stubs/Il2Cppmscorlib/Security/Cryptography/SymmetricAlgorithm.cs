// Stand-in for the game's interop mscorlib: Il2CppSystem.Security.Cryptography.SymmetricAlgorithm.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography
{
    public class SymmetricAlgorithm : Il2CppSystem.Object
    {
        static SymmetricAlgorithm()
        {
            Il2CppClassPointerStore<SymmetricAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "SymmetricAlgorithm");
        }

        public SymmetricAlgorithm(IntPtr pointer) : base(pointer) { }
    }
}
