using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib;

/// <summary>
/// Proxy of the game's native NetPacketReader (the reader of a received packet); members forward to the native object.
/// </summary>
public class NetPacketReader : LiteNetLib.Utils.NetDataReader
{
    static NetPacketReader()
    {
        Il2CppClassPointerStore<NetPacketReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib", "NetPacketReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPacketReader>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetPacketReader(IntPtr pointer) : base(pointer)
    {
    }
}
