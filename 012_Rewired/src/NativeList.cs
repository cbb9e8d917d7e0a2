// Proxy of the native NativeList: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class NativeList<T> : Il2CppSystem.Object
{
    public NativeList(IntPtr pointer) : base(pointer) { }
}
