using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's native IDynamicDataSource (the source of an entry's data, by name); members forward to the native object.
/// </summary>
public class IDynamicDataSource : Il2CppObjectBase
{
    static IDynamicDataSource()
    {
        Il2CppClassPointerStore<IDynamicDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "IDynamicDataSource");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public IDynamicDataSource(IntPtr pointer) : base(pointer)
    {
    }
}
