// Proxy of the native ControlEventArgs: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ControlEventArgs : Il2CppSystem.Object
{
    static ControlEventArgs()
    {
        Il2CppClassPointerStore<ControlEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControlEventArgs");
    }

    public ControlEventArgs(IntPtr pointer) : base(pointer) { }
}
