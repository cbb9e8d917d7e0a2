using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip.Compression;

/// <summary>
/// Proxy of the game's native Deflater (the deflate compressor); members forward to the native object.
/// </summary>
public class Deflater : Il2CppSystem.Object
{
    static Deflater()
    {
        Il2CppClassPointerStore<Deflater>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "Deflater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deflater>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Deflater(IntPtr pointer) : base(pointer)
    {
    }
}
