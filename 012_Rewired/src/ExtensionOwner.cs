// Proxy of the native ExtensionOwner: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ExtensionOwner : Il2CppSystem.Object
{
    static ExtensionOwner()
    {
        Il2CppClassPointerStore<ExtensionOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ExtensionOwner");
    }

    public ExtensionOwner(IntPtr pointer) : base(pointer) { }
}
