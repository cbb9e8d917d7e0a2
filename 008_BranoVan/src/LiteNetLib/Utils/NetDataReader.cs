using System;
using Il2CppInterop.Runtime;

namespace LiteNetLib.Utils;

/// <summary>
/// Proxy of the game's native NetDataReader (the reader of packet data); members forward to the native object.
/// </summary>
public class NetDataReader : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUShort_Public_UInt16_0;

    static NetDataReader()
    {
        Il2CppClassPointerStore<NetDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib.Utils", "NetDataReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr);
        NativeMethodInfoPtr_GetByte_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr, false, "GetByte", "System.Byte");
        NativeMethodInfoPtr_GetUShort_Public_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetDataReader>.NativeClassPtr, false, "GetUShort", "System.UInt16");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetDataReader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the next byte of the packet; the native reader moves past it.
    /// </summary>
    public unsafe byte GetByte()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByte_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads the next two bytes of the packet as an unsigned short.
    /// </summary>
    public unsafe ushort GetUShort()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUShort_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
    }
}
