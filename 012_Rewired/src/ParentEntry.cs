// Proxy of the native ParentEntry: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ParentEntry : Il2CppSystem.Object
{
    static ParentEntry()
    {
        Il2CppClassPointerStore<ParentEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ParentEntry");
    }

    public ParentEntry(IntPtr pointer) : base(pointer) { }
}
