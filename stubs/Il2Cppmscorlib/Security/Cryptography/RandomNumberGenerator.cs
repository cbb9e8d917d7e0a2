// Stand-in for the game's interop mscorlib: Il2CppSystem.Security.Cryptography.RandomNumberGenerator.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Cryptography
{
    public class RandomNumberGenerator : Il2CppSystem.Object
    {
        static RandomNumberGenerator()
        {
            Il2CppClassPointerStore<RandomNumberGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "RandomNumberGenerator");
        }

        public RandomNumberGenerator(IntPtr pointer) : base(pointer) { }
    }
}
