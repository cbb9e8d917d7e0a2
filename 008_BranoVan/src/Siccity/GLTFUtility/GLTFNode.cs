using System;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

/// <summary>
/// Proxy of the game's native GLTFNode (a node of a glTF file); members forward to the native object.
/// </summary>
public class GLTFNode : GLTFProperty
{
    private static readonly IntPtr NativeMethodInfoPtr_Create;

    static GLTFNode()
    {
        Il2CppClassPointerStore<GLTFNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFNode>.NativeClassPtr);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GLTFNode>.NativeClassPtr, false, "Create", "UnityEngine.GameObject", "System.String");
    }

    public unsafe UnityEngine.GameObject Create(string directoryRoot)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(directoryRoot);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GLTFNode(IntPtr pointer) : base(pointer)
    {
    }
}
