using System;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

/// <summary>
/// Proxy of the game's native GLTFProperty (the base of the parts of a glTF file); members forward to the native object.
/// </summary>
public class GLTFProperty : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_String_0;

    static GLTFProperty()
    {
        Il2CppClassPointerStore<GLTFProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFProperty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFProperty>.NativeClassPtr);
        NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GLTFProperty>.NativeClassPtr, false, "Load", "System.Void");
        NativeMethodInfoPtr_Load_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GLTFProperty>.NativeClassPtr, false, "Load", "System.Void", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GLTFProperty(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Virtual call: the override of the native object's own class runs.
    /// </summary>
    public virtual unsafe void Load()
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Load_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Loads this part of a file whose other files lie under directoryRoot.
    /// </summary>
    public unsafe void Load(string directoryRoot)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(directoryRoot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
