// Proxy of the native PlayerHandle: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class PlayerHandle : Il2CppSystem.Object
{
    static PlayerHandle()
    {
        Il2CppClassPointerStore<PlayerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlayerHandle");
    }

    public PlayerHandle(IntPtr pointer) : base(pointer) { }
}
