using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib;

/// <summary>
/// Proxy of the game's native NetManager (the network manager); members forward to the native object.
/// </summary>
public class NetManager : Il2CppSystem.Object
{
    static NetManager()
    {
        Il2CppClassPointerStore<NetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib", "NetManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetManager(IntPtr pointer) : base(pointer)
    {
    }
}
