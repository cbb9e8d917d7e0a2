/*
 * Forwards PropAnimation calls, which take one Unity object, to a native
 * PropAnimationControlComponent, and builds new native instances. The method handles are looked up
 * once in the static constructor and reused on every call.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PropAnimationControlComponent : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_PropAnimation_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public PropAnimationControlComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void PropAnimation(UnityEngine.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // holds the native pointer of obj.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PropAnimationControlComponent.NativeMethodInfoPtr_PropAnimation_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        // If the native call threw, the out pointer is non-zero and is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe PropAnimationControlComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropAnimationControlComponent>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PropAnimationControlComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static PropAnimationControlComponent()
    {
        Il2CppClassPointerStore<PropAnimationControlComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PropAnimationControlComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropAnimationControlComponent>.NativeClassPtr);
        // Each method is found by its metadata token in the class resolved above, so these handles
        // can only be looked up after the class pointer is set.
        PropAnimationControlComponent.NativeMethodInfoPtr_PropAnimation_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAnimationControlComponent>.NativeClassPtr, 100667001);
        PropAnimationControlComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAnimationControlComponent>.NativeClassPtr, 100667002);
    }
}
