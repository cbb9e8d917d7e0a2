// Proxy of the native BindingData: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class BindingData : Il2CppSystem.Object
{
    static BindingData()
    {
        Il2CppClassPointerStore<BindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BindingData");
    }

    public BindingData(IntPtr pointer) : base(pointer) { }
}
