using System;
using Il2CppInterop.Runtime;

namespace FullSerializer;

/// <summary>
/// Proxy of the game's native fsBaseConverter (the base of converters); members forward to the native object.
/// </summary>
public class fsBaseConverter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_New_Boolean_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_New_Boolean_Type_0;

    static fsBaseConverter()
    {
        Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsBaseConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr, false, "CreateInstance", "System.Object", "FullSerializer.fsData", "System.Type");
        NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr, false, "RequestCycleSupport", "System.Boolean", "System.Type");
        NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr, false, "RequestInheritanceSupport", "System.Boolean", "System.Type");
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public fsBaseConverter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Virtual call: the override of the native object's own class runs.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }

    /// <summary>
    /// Whether values of the type may be referenced more than once. Virtual call: the override of the native object's own class runs.
    /// </summary>
    public virtual unsafe bool RequestCycleSupport(Il2CppSystem.Type type)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_New_Boolean_Type_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Whether the serialized value records its concrete type. Virtual call: the override of the native object's own class runs.
    /// </summary>
    public virtual unsafe bool RequestInheritanceSupport(Il2CppSystem.Type type)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_New_Boolean_Type_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
