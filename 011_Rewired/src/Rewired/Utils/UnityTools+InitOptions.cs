// Proxy of the native value type Rewired.Utils.UnityTools+InitOptions (Rewired_Core.dll), passed boxed.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils
{
    public partial class UnityTools
    {
        public sealed class InitOptions : Il2CppSystem.ValueType
        {
            static InitOptions()
            {
                Il2CppClassPointerStore<InitOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "InitOptions");
            }

            public InitOptions(IntPtr pointer) : base(pointer) { }
        }
    }
}
