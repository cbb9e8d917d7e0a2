using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's native IArchiveStorage (the storage an archive is updated in); members forward to the native object.
/// </summary>
public class IArchiveStorage : Il2CppObjectBase
{
    static IArchiveStorage()
    {
        Il2CppClassPointerStore<IArchiveStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "IArchiveStorage");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public IArchiveStorage(IntPtr pointer) : base(pointer)
    {
    }
}
