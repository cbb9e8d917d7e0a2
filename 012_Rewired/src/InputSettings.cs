// Proxy of the native InputSettings: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class InputSettings : Il2CppSystem.Object
{
    static InputSettings()
    {
        Il2CppClassPointerStore<InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputSettings");
    }

    public InputSettings(IntPtr pointer) : base(pointer) { }
}
