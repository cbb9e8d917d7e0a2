using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LiteNetLib.Utils;

/// <summary>
/// Proxy of the game's native NetSerializer (the serializer of packets); members forward to the native object.
/// </summary>
public class NetSerializer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_NetDataWriter_T_0;

    static NetSerializer()
    {
        Il2CppClassPointerStore<NetSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib.Utils", "NetSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_Serialize_Public_Void_NetDataWriter_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, true, "Serialize", "System.Void", "LiteNetLib.Utils.NetDataWriter", "T");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetSerializer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor on it.
    /// </summary>
    public unsafe NetSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes the packet's fields to the writer, as the native serializer lays them out.
    /// </summary>
    public unsafe void Serialize<T>(NetDataWriter writer, T obj) where T : Il2CppObjectBase
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_NetDataWriter_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
