using System;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

/// <summary>
/// Proxy of the game's native GLTFImage (an image of a glTF file); members forward to the native object.
/// </summary>
public class GLTFImage : GLTFProperty
{
    static GLTFImage()
    {
        Il2CppClassPointerStore<GLTFImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFImage>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GLTFImage(IntPtr pointer) : base(pointer)
    {
    }
}
