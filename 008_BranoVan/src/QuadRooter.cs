/*
 * Lets managed code call Start and Update on a native QuadRooter component and create new
 * instances. Each call forwards to the native method with no arguments through
 * il2cpp_runtime_invoke and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class QuadRooter : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public QuadRooter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // Start takes no arguments, so a null argument array is passed.
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(QuadRooter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // As in Start, the native method is invoked by its stored handle, and the exception
        // pointer is checked right after.
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(QuadRooter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The pointer constructor receives a newly allocated native object, and then the native
    /// constructor is run on it.
    /// </summary>
    public unsafe QuadRooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuadRooter>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(QuadRooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static QuadRooter()
    {
        // The class pointer must be set first, because the three method lookups below search this
        // class.
        Il2CppClassPointerStore<QuadRooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuadRooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadRooter>.NativeClassPtr);
        QuadRooter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadRooter>.NativeClassPtr, 100667007);
        QuadRooter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadRooter>.NativeClassPtr, 100667008);
        QuadRooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadRooter>.NativeClassPtr, 100667009);
    }
}
