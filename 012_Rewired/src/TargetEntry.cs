// Proxy of the native TargetEntry: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class TargetEntry : Il2CppSystem.Object
{
    static TargetEntry()
    {
        Il2CppClassPointerStore<TargetEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TargetEntry");
    }

    public TargetEntry(IntPtr pointer) : base(pointer) { }
}
