using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Checksum;

/// <summary>
/// Proxy of the game's native Crc32 (the CRC-32 checksum); members forward to the native object.
/// </summary>
public class Crc32 : Il2CppSystem.Object
{
    static Crc32()
    {
        Il2CppClassPointerStore<Crc32>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Checksum", "Crc32");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crc32>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Crc32(IntPtr pointer) : base(pointer)
    {
    }
}
