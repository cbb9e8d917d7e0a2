// Proxy of the native SpinLock: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class SpinLock : Il2CppSystem.Object
{
    static SpinLock()
    {
        Il2CppClassPointerStore<SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SpinLock");
    }

    public SpinLock(IntPtr pointer) : base(pointer) { }
}
