using System;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

/// <summary>
/// Proxy of the game's native GLTFMaterial (a material of a glTF file); members forward to the native object.
/// </summary>
public class GLTFMaterial : GLTFProperty
{
    static GLTFMaterial()
    {
        Il2CppClassPointerStore<GLTFMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFMaterial>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GLTFMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
