// Proxy of the native InputDeviceWrapper: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class InputDeviceWrapper : Il2CppSystem.Object
{
    static InputDeviceWrapper()
    {
        Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDeviceWrapper");
    }

    public InputDeviceWrapper(IntPtr pointer) : base(pointer) { }
}
