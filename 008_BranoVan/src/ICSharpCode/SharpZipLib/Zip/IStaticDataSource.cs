using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's native IStaticDataSource (the source of an entry's data); members forward to the native object.
/// </summary>
public class IStaticDataSource : Il2CppObjectBase
{
    static IStaticDataSource()
    {
        Il2CppClassPointerStore<IStaticDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "IStaticDataSource");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public IStaticDataSource(IntPtr pointer) : base(pointer)
    {
    }
}
