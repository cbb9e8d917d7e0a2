/*
 * Lets managed code read and write the template reference of a native PrefabAppenderComponent
 * object and call its Awake and constructor. The static constructor resolves the class, field and
 * method handles once, and the accessors and methods then work from those handles and this
 * object's native pointer. Each call goes through il2cpp_runtime_invoke, and a native exception
 * reported through the out pointer is raised as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PrefabAppenderComponent : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject template
    {
        get
        {
            // The field sits at a byte offset inside the native object, so its address is the
            // object pointer plus the offset read from the field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrefabAppenderComponent.NativeFieldInfoPtr_template));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            // A zero slot means no object is referenced, so null is returned rather than a wrapper
            // around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // which a raw pointer write would not guarantee.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrefabAppenderComponent.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public PrefabAppenderComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PrefabAppenderComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe PrefabAppenderComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabAppenderComponent>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PrefabAppenderComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static PrefabAppenderComponent()
    {
        // The class pointer has to be set first, because every later lookup in this constructor
        // reads it.
        Il2CppClassPointerStore<PrefabAppenderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PrefabAppenderComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabAppenderComponent>.NativeClassPtr);
        PrefabAppenderComponent.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabAppenderComponent>.NativeClassPtr, "template");
        PrefabAppenderComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAppenderComponent>.NativeClassPtr, 100666998);
        PrefabAppenderComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabAppenderComponent>.NativeClassPtr, 100666999);
    }
}
