using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib.Utils;

/// <summary>
/// Proxy of the game's native NetDataWriter (the writer of packet data); members forward to the native object.
/// </summary>
public class NetDataWriter : Il2CppSystem.Object
{
    static NetDataWriter()
    {
        Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib.Utils", "NetDataWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetDataWriter(IntPtr pointer) : base(pointer)
    {
    }
}
