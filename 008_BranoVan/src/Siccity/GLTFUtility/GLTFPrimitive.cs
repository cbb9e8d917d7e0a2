using System;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

/// <summary>
/// Proxy of the game's native GLTFPrimitive (a primitive of a glTF mesh); members forward to the native object.
/// </summary>
public class GLTFPrimitive : GLTFProperty
{
    static GLTFPrimitive()
    {
        Il2CppClassPointerStore<GLTFPrimitive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFPrimitive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFPrimitive>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GLTFPrimitive(IntPtr pointer) : base(pointer)
    {
    }
}
