// Proxy of the native PlatformFilter: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class PlatformFilter : Il2CppSystem.Object
{
    static PlatformFilter()
    {
        Il2CppClassPointerStore<PlatformFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlatformFilter");
    }

    public PlatformFilter(IntPtr pointer) : base(pointer) { }
}
