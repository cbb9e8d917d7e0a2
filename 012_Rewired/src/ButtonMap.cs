// Proxy of the native ButtonMap: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ButtonMap : Il2CppSystem.Object
{
    static ButtonMap()
    {
        Il2CppClassPointerStore<ButtonMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ButtonMap");
    }

    public ButtonMap(IntPtr pointer) : base(pointer) { }
}
