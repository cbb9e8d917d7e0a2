using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's native IEntryFactory (the factory of zip entries); members forward to the native object.
/// </summary>
public class IEntryFactory : Il2CppObjectBase
{
    static IEntryFactory()
    {
        Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "IEntryFactory");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public IEntryFactory(IntPtr pointer) : base(pointer)
    {
    }
}
