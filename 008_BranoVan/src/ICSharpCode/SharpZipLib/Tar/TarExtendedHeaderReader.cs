using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Tar;

/// <summary>
/// Proxy of the game's native TarExtendedHeaderReader (the reader of extended tar headers); members forward to the native object.
/// </summary>
public class TarExtendedHeaderReader : Il2CppSystem.Object
{
    static TarExtendedHeaderReader()
    {
        Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Tar", "TarExtendedHeaderReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TarExtendedHeaderReader(IntPtr pointer) : base(pointer)
    {
    }
}
