// Proxy of the native InputSource3: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class InputSource3 : Il2CppSystem.Object
{
    static InputSource3()
    {
        Il2CppClassPointerStore<InputSource3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputSource3");
    }

    public InputSource3(IntPtr pointer) : base(pointer) { }
}
