/*
 * Exposes a native MonoBehaviour with one float setting, rotationBlend, and its Start and Update
 * methods. Static initialization resolves the class, the field and the method handles. Start and
 * Update forward to the native implementations on this instance, and rotationBlend reads or writes
 * the float directly at its field offset in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IKWeaponAlignmentPoint(IntPtr pointer) : MonoBehaviour(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_rotationBlend;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IKWeaponAlignmentPoint()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IKWeaponAlignmentPoint");
        Il2CppClassPointerStore<IKWeaponAlignmentPoint>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_rotationBlend = IL2CPP.GetIl2CppField(classPtr, "rotationBlend");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
    }

    /// <summary>
    /// Allocates a native instance through the class pointer stored in the static constructor, then
    /// runs its native constructor; exceptions thrown natively are rethrown as managed ones.
    /// </summary>
    public unsafe IKWeaponAlignmentPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IKWeaponAlignmentPoint>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Start on this object with a null argument array, since it takes no
    /// parameters; any native exception is raised here as a managed exception.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding as Start but to the native Update, one native call per invocation.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float rotationBlend
    {
        get
        {
            // The field offset is looked up on every access; the value is a plain float, so
            // neither getter nor setter needs a write barrier.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            return *(float*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationBlend));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            *(float*)(self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationBlend)) = value;
        }
    }
}
