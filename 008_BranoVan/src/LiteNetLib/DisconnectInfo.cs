using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib;

/// <summary>
/// Proxy of the game's native DisconnectInfo struct (why and how a peer was disconnected), passed
/// boxed; members forward to the native value.
/// </summary>
public class DisconnectInfo : Il2CppSystem.ValueType
{
    static DisconnectInfo()
    {
        Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib", "DisconnectInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing boxed native value.
    /// </summary>
    public DisconnectInfo(IntPtr pointer) : base(pointer)
    {
    }
}
