// Proxy of the native NativeObjectBase: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class NativeObjectBase : Il2CppSystem.Object
{
    static NativeObjectBase()
    {
        Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase");
    }

    public NativeObjectBase(IntPtr pointer) : base(pointer) { }
}
