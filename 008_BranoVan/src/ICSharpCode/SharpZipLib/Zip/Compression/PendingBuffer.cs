using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip.Compression;

/// <summary>
/// Proxy of the game's native PendingBuffer (the buffer of compressed output waiting to be written); members forward to the native object.
/// </summary>
public class PendingBuffer : Il2CppSystem.Object
{
    static PendingBuffer()
    {
        Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "PendingBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PendingBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
