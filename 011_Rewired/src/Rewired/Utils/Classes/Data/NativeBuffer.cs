// Proxy of the native class Rewired.Utils.Classes.Data.NativeBuffer (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class NativeBuffer : Il2CppSystem.Object
    {
        static NativeBuffer()
        {
            Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "NativeBuffer");
        }

        public NativeBuffer(IntPtr pointer) : base(pointer) { }
    }
}
