// Proxy of the native EntryItem: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class EntryItem : Il2CppSystem.Object
{
    static EntryItem()
    {
        Il2CppClassPointerStore<EntryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EntryItem");
    }

    public EntryItem(IntPtr pointer) : base(pointer) { }
}
