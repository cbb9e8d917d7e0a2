using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Tar;

/// <summary>
/// Proxy of the game's copy of SharpZipLib's TarEntry: one entry of a tar archive.
/// </summary>
public class TarEntry : Il2CppSystem.Object
{
    static TarEntry()
    {
        Il2CppClassPointerStore<TarEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Tar", "TarEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarEntry>.NativeClassPtr);
    }

    public TarEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
