using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib.Utils;

/// <summary>
/// Proxy of the game's native NetDataReader (the reader of packet data); members forward to the native object.
/// </summary>
public class NetDataReader : Il2CppSystem.Object
{
    static NetDataReader()
    {
        Il2CppClassPointerStore<NetDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib.Utils", "NetDataReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetDataReader(IntPtr pointer) : base(pointer)
    {
    }
}
