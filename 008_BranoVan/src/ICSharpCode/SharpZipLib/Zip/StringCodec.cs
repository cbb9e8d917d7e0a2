using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's copy of SharpZipLib's StringCodec: the text encoding of entry names and comments.
/// </summary>
public class StringCodec : Il2CppSystem.Object
{
    static StringCodec()
    {
        Il2CppClassPointerStore<StringCodec>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "StringCodec");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringCodec>.NativeClassPtr);
    }

    public StringCodec(IntPtr pointer)
        : base(pointer)
    {
    }
}
