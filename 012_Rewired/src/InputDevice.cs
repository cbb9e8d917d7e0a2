// Proxy of the native InputDevice: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class InputDevice : Il2CppSystem.Object
{
    static InputDevice()
    {
        Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDevice");
    }

    public InputDevice(IntPtr pointer) : base(pointer) { }
}
