using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip.Compression;

/// <summary>
/// Proxy of the game's native InflaterHuffmanTree (a Huffman tree of the inflater); members forward to the native object.
/// </summary>
public class InflaterHuffmanTree : Il2CppSystem.Object
{
    static InflaterHuffmanTree()
    {
        Il2CppClassPointerStore<InflaterHuffmanTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "InflaterHuffmanTree");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflaterHuffmanTree>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public InflaterHuffmanTree(IntPtr pointer) : base(pointer)
    {
    }
}
