// Proxy of the native IInputManagerJoystickPublic: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class IInputManagerJoystickPublic : Il2CppSystem.Object
{
    static IInputManagerJoystickPublic()
    {
        Il2CppClassPointerStore<IInputManagerJoystickPublic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IInputManagerJoystickPublic");
    }

    public IInputManagerJoystickPublic(IntPtr pointer) : base(pointer) { }
}
