using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's native ZipEntry (one entry of a zip archive); members forward to the native object.
/// </summary>
public class ZipEntry : Il2CppSystem.Object
{
    static ZipEntry()
    {
        Il2CppClassPointerStore<ZipEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "ZipEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipEntry>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ZipEntry(IntPtr pointer) : base(pointer)
    {
    }
}
