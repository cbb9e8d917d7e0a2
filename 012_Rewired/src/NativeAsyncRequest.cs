// Proxy of the native NativeAsyncRequest: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class NativeAsyncRequest : Il2CppSystem.Object
{
    static NativeAsyncRequest()
    {
        Il2CppClassPointerStore<NativeAsyncRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeAsyncRequest");
    }

    public NativeAsyncRequest(IntPtr pointer) : base(pointer) { }
}
