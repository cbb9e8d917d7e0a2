using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip.Compression.Streams;

/// <summary>
/// Proxy of the game's native StreamManipulator (the bit reader over the compressed input); members forward to the native object.
/// </summary>
public class StreamManipulator : Il2CppSystem.Object
{
    static StreamManipulator()
    {
        Il2CppClassPointerStore<StreamManipulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip.Compression.Streams", "StreamManipulator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamManipulator>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public StreamManipulator(IntPtr pointer) : base(pointer)
    {
    }
}
