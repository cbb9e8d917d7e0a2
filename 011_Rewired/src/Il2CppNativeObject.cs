// Proxy of the native class Il2CppNativeObject (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

public partial class Il2CppNativeObject : Il2CppSystem.Object
{
    static Il2CppNativeObject()
    {
        Il2CppClassPointerStore<Il2CppNativeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "Il2CppNativeObject");
    }

    public Il2CppNativeObject(IntPtr pointer) : base(pointer) { }
}
