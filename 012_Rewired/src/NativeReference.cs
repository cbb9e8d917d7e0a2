// Proxy of the native NativeReference: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class NativeReference<T> : Il2CppSystem.Object
{
    public NativeReference(IntPtr pointer) : base(pointer) { }
}
