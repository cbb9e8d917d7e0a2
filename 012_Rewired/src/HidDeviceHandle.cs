// Proxy of the native HidDeviceHandle: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class HidDeviceHandle : Il2CppSystem.Object
{
    static HidDeviceHandle()
    {
        Il2CppClassPointerStore<HidDeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidDeviceHandle");
    }

    public HidDeviceHandle(IntPtr pointer) : base(pointer) { }
}
