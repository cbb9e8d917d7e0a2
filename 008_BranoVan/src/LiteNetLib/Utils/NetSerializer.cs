using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib.Utils;

/// <summary>
/// Proxy of the game's native NetSerializer (the serializer of packets); members forward to the native object.
/// </summary>
public class NetSerializer : Il2CppSystem.Object
{
    static NetSerializer()
    {
        Il2CppClassPointerStore<NetSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib.Utils", "NetSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
