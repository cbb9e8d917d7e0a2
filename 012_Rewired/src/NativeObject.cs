// Proxy of the native NativeObject: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class NativeObject : Il2CppSystem.Object
{
    static NativeObject()
    {
        Il2CppClassPointerStore<NativeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObject");
    }

    public NativeObject(IntPtr pointer) : base(pointer) { }
}
