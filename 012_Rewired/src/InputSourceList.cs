// Proxy of the native InputSourceList: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class InputSourceList : Il2CppSystem.Object
{
    static InputSourceList()
    {
        Il2CppClassPointerStore<InputSourceList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputSourceList");
    }

    public InputSourceList(IntPtr pointer) : base(pointer) { }
}
