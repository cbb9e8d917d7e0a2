using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Tar;

/// <summary>
/// Proxy of the game's native TarBuffer (the block buffer of a tar stream); members forward to the native object.
/// </summary>
public class TarBuffer : Il2CppSystem.Object
{
    static TarBuffer()
    {
        Il2CppClassPointerStore<TarBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Tar", "TarBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarBuffer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TarBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
