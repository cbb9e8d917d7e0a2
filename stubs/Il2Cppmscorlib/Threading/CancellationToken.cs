// Stand-in for the game's interop mscorlib: Il2CppSystem.Threading.CancellationToken.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : Il2CppSystem.ValueType
    {
        static CancellationToken()
        {
            Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        }

        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}
