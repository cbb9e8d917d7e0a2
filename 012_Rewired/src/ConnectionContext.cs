// Proxy of the native ConnectionContext: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ConnectionContext : Il2CppSystem.Object
{
    static ConnectionContext()
    {
        Il2CppClassPointerStore<ConnectionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ConnectionContext");
    }

    public ConnectionContext(IntPtr pointer) : base(pointer) { }
}
