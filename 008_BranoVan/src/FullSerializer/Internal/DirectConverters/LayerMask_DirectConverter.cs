/*
 * Exposes a LayerMask converter that lives in the IL2CPP runtime as a managed class. A static
 * constructor finds the native class inside BranoVan.dll and caches its method handles.
 * CreateInstance and the parameterless constructor use those cached handles to call into native
 * code, and they check the exception output after each call.
 */
using System;
using FullSerializer;
using FullSerializer.Internal.DirectConverters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace FullSerializer.Internal.DirectConverters;

public class LayerMask_DirectConverter : fsDirectConverter<LayerMask>
{
    /// <summary>
    /// Handle for the native serialize method. The static constructor fills it from the bound class
    /// along with the three handles below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_LayerMask_Dictionary_2_String_fsData_0;

    private static readonly nint NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_LayerMask_0;

    private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
    }

    /// <summary>
    /// The order matters. A native object of the bound class is allocated first, then wrapped
    /// through the pointer constructor, and only then does the native constructor run on it.
    /// </summary>
    public unsafe LayerMask_DirectConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr))
    {
        IntPtr ex;
        // The native constructor takes no arguments, so a null argument block is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static LayerMask_DirectConverter()
    {
        // The class is looked up by assembly, namespace and name. It must be stored before the
        // handle lookups below, because each of them reads this pointer.
        Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer.Internal.DirectConverters", "LayerMask_DirectConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_LayerMask_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100679153);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100679154);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100679155);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100679156);
    }

    /// <summary>
    /// Used by the parameterless constructor and by code that already holds a native pointer. It
    /// only wraps the pointer.
    /// </summary>
    public LayerMask_DirectConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
