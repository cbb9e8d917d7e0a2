// Proxy of the native class Il2CppNativeHandle (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

public partial class Il2CppNativeHandle : Il2CppSystem.Object
{
    static Il2CppNativeHandle()
    {
        Il2CppClassPointerStore<Il2CppNativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "Il2CppNativeHandle");
    }

    public Il2CppNativeHandle(IntPtr pointer) : base(pointer) { }
}
