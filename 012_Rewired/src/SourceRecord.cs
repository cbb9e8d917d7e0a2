// Proxy of the native SourceRecord: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class SourceRecord : Il2CppSystem.Object
{
    static SourceRecord()
    {
        Il2CppClassPointerStore<SourceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SourceRecord");
    }

    public SourceRecord(IntPtr pointer) : base(pointer) { }
}
