/*
 * Wraps a Keyframe converter object that lives in the IL2CPP runtime so managed code can create
 * and call it. The static constructor binds the native class and its method handles once. The
 * constructors and CreateInstance then pass every call through il2cpp_runtime_invoke with those
 * handles, and any native exception is raised again on the managed side.
 */
using System;
using FullSerializer;
using FullSerializer.Internal.DirectConverters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace FullSerializer.Internal.DirectConverters;

public class Keyframe_DirectConverter : fsDirectConverter<Keyframe>
{
    /// <summary>
    /// Native method handles. The static constructor fills them once, and every instance of this
    /// wrapper shares them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Keyframe_Dictionary_2_String_fsData_0;

    private static readonly nint NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Keyframe_0;

    private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Argument block for the native call. Slot 0 holds data and slot 1 holds storageType, in
        // the order of the native signature.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // The handle is resolved again against this object's runtime class. That way an override
        // of CreateInstance on the native object's actual class runs instead of the base entry.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        // A zero native result becomes null. Any other result is wrapped as a plain
        // Il2CppSystem.Object, so callers must cast it to the type they expect.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
    }

    public unsafe Keyframe_DirectConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Keyframe_DirectConverter()
    {
        Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer.Internal.DirectConverters", "Keyframe_DirectConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Keyframe_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100679149);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Keyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100679150);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100679151);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyframe_DirectConverter>.NativeClassPtr, 100679152);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public Keyframe_DirectConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
