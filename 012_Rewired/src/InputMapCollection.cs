// Proxy of the native InputMapCollection: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class InputMapCollection : Il2CppSystem.Object
{
    static InputMapCollection()
    {
        Il2CppClassPointerStore<InputMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputMapCollection");
    }

    public InputMapCollection(IntPtr pointer) : base(pointer) { }
}
