// Proxy of the native ModifierState: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ModifierState : Il2CppSystem.Object
{
    static ModifierState()
    {
        Il2CppClassPointerStore<ModifierState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ModifierState");
    }

    public ModifierState(IntPtr pointer) : base(pointer) { }
}
