using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's native StringCodec (the encoder of entry names and comments); members forward to the native object.
/// </summary>
public class StringCodec : Il2CppSystem.Object
{
    static StringCodec()
    {
        Il2CppClassPointerStore<StringCodec>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "StringCodec");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringCodec>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public StringCodec(IntPtr pointer) : base(pointer)
    {
    }
}
