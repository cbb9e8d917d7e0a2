using System;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

/// <summary>
/// Proxy of the game's native GLTFNode (a node of a glTF file); members forward to the native object.
/// </summary>
public class GLTFNode : GLTFProperty
{
    static GLTFNode()
    {
        Il2CppClassPointerStore<GLTFNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFNode>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GLTFNode(IntPtr pointer) : base(pointer)
    {
    }
}
