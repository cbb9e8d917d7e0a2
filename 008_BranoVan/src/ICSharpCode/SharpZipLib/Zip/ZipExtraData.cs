using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's native ZipExtraData (the extra data block of an entry); members forward to the native object.
/// </summary>
public class ZipExtraData : Il2CppSystem.Object
{
    static ZipExtraData()
    {
        Il2CppClassPointerStore<ZipExtraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "ZipExtraData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipExtraData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ZipExtraData(IntPtr pointer) : base(pointer)
    {
    }
}
