// Proxy of the native NativeHandle: missing from the tree, written from its callers (a reference
// type: WindowsInputManager and PlatformInputManagerProxy.ComparisonHelper read it from an object
// field, and WindowsInputManager passes it in IList<NativeHandle>).
using System;
using Il2CppInterop.Runtime;

public class NativeHandle : Il2CppSystem.Object
{
    static NativeHandle()
    {
        Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeHandle");
    }

    public NativeHandle(IntPtr pointer) : base(pointer)
    {
    }
}
