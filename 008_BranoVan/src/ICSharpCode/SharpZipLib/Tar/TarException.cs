using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Tar;

/// <summary>
/// Proxy of the game's native TarException (the error of a tar archive); members forward to the native object.
/// </summary>
public class TarException : SharpZipBaseException
{
    static TarException()
    {
        Il2CppClassPointerStore<TarException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Tar", "TarException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarException>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TarException(IntPtr pointer) : base(pointer)
    {
    }
}
