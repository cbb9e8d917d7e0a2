// Proxy of the native ChildEntry: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ChildEntry : Il2CppSystem.Object
{
    static ChildEntry()
    {
        Il2CppClassPointerStore<ChildEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ChildEntry");
    }

    public ChildEntry(IntPtr pointer) : base(pointer) { }
}
