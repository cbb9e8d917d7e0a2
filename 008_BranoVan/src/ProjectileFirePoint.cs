/*
 * Exposes the designatedThrowType field of a native ProjectileFirePoint object and lets managed
 * code create new instances. The field is a value stored inline, so both accessors read or write
 * it directly at its offset, with no write barrier or object wrapping.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ProjectileFirePoint : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_designatedThrowType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UseableThrowType designatedThrowType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFirePoint.NativeFieldInfoPtr_designatedThrowType));
            // The value is copied out of the native object, so changing the returned copy leaves
            // the field as it was.
            return *(UseableThrowType*)((void*)intPtr);
        }
        set
        {
            *(UseableThrowType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileFirePoint.NativeFieldInfoPtr_designatedThrowType)) = value;
        }
    }

    public ProjectileFirePoint(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor, and raises any
    /// exception that call reports.
    /// </summary>
    public unsafe ProjectileFirePoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileFirePoint>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(ProjectileFirePoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ProjectileFirePoint()
    {
        // The class is resolved before its field and constructor, since both lookups need the
        // class pointer.
        Il2CppClassPointerStore<ProjectileFirePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProjectileFirePoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileFirePoint>.NativeClassPtr);
        ProjectileFirePoint.NativeFieldInfoPtr_designatedThrowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileFirePoint>.NativeClassPtr, "designatedThrowType");
        ProjectileFirePoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileFirePoint>.NativeClassPtr, 100667000);
    }
}
