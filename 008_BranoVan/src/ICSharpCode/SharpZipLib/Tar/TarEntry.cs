using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Tar;

/// <summary>
/// Proxy of the game's native TarEntry (one entry of a tar archive); members forward to the native object.
/// </summary>
public class TarEntry : Il2CppSystem.Object
{
    static TarEntry()
    {
        Il2CppClassPointerStore<TarEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Tar", "TarEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarEntry>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TarEntry(IntPtr pointer) : base(pointer)
    {
    }
}
