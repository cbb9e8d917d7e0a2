// Proxy of the native ExtensionLoopType: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ExtensionLoopType : Il2CppSystem.Object
{
    static ExtensionLoopType()
    {
        Il2CppClassPointerStore<ExtensionLoopType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ExtensionLoopType");
    }

    public ExtensionLoopType(IntPtr pointer) : base(pointer) { }
}
