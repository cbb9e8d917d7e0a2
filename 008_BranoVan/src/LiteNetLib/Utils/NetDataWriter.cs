using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LiteNetLib.Utils;

/// <summary>
/// Proxy of the game's native NetDataWriter (the writer of packet data); members forward to the native object.
/// </summary>
public class NetDataWriter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyData_Public_Il2CppStructArray_1_Byte_0;

    static NetDataWriter()
    {
        Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib.Utils", "NetDataWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr, false, ".ctor", "System.Void", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_CopyData_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr, false, "CopyData", "System.Byte[]");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetDataWriter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native writer, then runs its native constructor: autoResize lets the buffer
    /// grow past initialSize.
    /// </summary>
    public unsafe NetDataWriter(bool autoResize, int initialSize) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetDataWriter>.NativeClassPtr))
    {
        void** args = stackalloc void*[2];
        args[0] = &autoResize;
        args[1] = &initialSize;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A copy of the bytes written so far.
    /// </summary>
    public unsafe Il2CppStructArray<byte> CopyData()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyData_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
    }
}
