using System;
using Il2CppInterop.Runtime;

namespace FullSerializer;

/// <summary>
/// Proxy of the game's native fsConverter (a converter); members forward to the native object.
/// </summary>
public class fsConverter : fsBaseConverter
{
    private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0;

    static fsConverter()
    {
        Il2CppClassPointerStore<fsConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsConverter>.NativeClassPtr);
        NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsConverter>.NativeClassPtr, false, "CanProcess", "System.Boolean", "System.Type");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public fsConverter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Whether this converter serializes values of the type. Virtual call: the override of the native object's own class runs.
    /// </summary>
    public virtual unsafe bool CanProcess(Il2CppSystem.Type type)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
