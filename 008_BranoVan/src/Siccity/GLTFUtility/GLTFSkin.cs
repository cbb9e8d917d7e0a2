using System;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

/// <summary>
/// Proxy of the game's native GLTFSkin (a skin of a glTF file); members forward to the native object.
/// </summary>
public class GLTFSkin : GLTFProperty
{
    static GLTFSkin()
    {
        Il2CppClassPointerStore<GLTFSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFSkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFSkin>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GLTFSkin(IntPtr pointer) : base(pointer)
    {
    }
}
