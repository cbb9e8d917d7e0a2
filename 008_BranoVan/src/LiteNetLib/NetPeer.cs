using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib;

/// <summary>
/// Proxy of the game's native NetPeer (a connected network peer); members forward to the native object.
/// </summary>
public class NetPeer : Il2CppSystem.Object
{
    static NetPeer()
    {
        Il2CppClassPointerStore<NetPeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib", "NetPeer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPeer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetPeer(IntPtr pointer) : base(pointer)
    {
    }
}
