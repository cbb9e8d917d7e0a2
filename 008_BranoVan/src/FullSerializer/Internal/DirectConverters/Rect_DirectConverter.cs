/*
 * Gives managed code access to a native Rect converter object in the IL2CPP runtime. Class and
 * method handles are resolved once when the type is first used. After that, CreateInstance
 * forwards its two arguments to the native virtual method, and the constructors allocate and
 * initialize the native object.
 */
using System;
using FullSerializer;
using FullSerializer.Internal.DirectConverters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace FullSerializer.Internal.DirectConverters;

public class Rect_DirectConverter : fsDirectConverter<Rect>
{
    private static readonly nint NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Rect_Dictionary_2_String_fsData_0;

    private static readonly nint NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Rect_0;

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
        // A native exception is reported through this output value and is raised here as a managed
        // exception, so no result is read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
    }

    /// <summary>
    /// The native object is created from the cached class pointer. Because of that, the static
    /// constructor is needed first, and C# runs it before this constructor.
    /// </summary>
    public unsafe Rect_DirectConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Construction fails with an exception if the native constructor threw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Rect_DirectConverter()
    {
        Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer.Internal.DirectConverters", "Rect_DirectConverter");
        // Initializes the native class, including its static state, before any of its methods are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr);
        // Each method handle is resolved from the bound class by metadata token, not by name.
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Rect_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr, 100679161);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr, 100679162);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr, 100679163);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rect_DirectConverter>.NativeClassPtr, 100679164);
    }

    /// <summary>
    /// Only wraps the given pointer. No native constructor runs here.
    /// </summary>
    public Rect_DirectConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
