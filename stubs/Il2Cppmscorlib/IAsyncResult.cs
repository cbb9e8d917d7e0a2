// Stand-in for the game's interop mscorlib: Il2CppSystem.IAsyncResult.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
