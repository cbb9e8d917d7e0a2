using System;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

/// <summary>
/// Proxy of the game's native GLTFBuffer (a buffer of a glTF file); members forward to the native object.
/// </summary>
public class GLTFBuffer : GLTFProperty
{
    static GLTFBuffer()
    {
        Il2CppClassPointerStore<GLTFBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFBuffer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GLTFBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
