// Proxy of the native HidTransport: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class HidTransport : Il2CppSystem.Object
{
    static HidTransport()
    {
        Il2CppClassPointerStore<HidTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidTransport");
    }

    public HidTransport(IntPtr pointer) : base(pointer) { }
}
