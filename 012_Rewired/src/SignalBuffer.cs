// Proxy of the native SignalBuffer: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class SignalBuffer : Il2CppSystem.Object
{
    static SignalBuffer()
    {
        Il2CppClassPointerStore<SignalBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SignalBuffer");
    }

    public SignalBuffer(IntPtr pointer) : base(pointer) { }
}
