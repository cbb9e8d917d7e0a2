// Proxy of the native class Rewired.NativeDeviceHandle (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class NativeDeviceHandle : Il2CppSystem.Object
    {
        static NativeDeviceHandle()
        {
            Il2CppClassPointerStore<NativeDeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "NativeDeviceHandle");
        }

        public NativeDeviceHandle(IntPtr pointer) : base(pointer) { }
    }
}
