/*
 * Wraps a native MonoBehaviour and forwards Start, GetTarget and GetDesiredDirection into the
 * native runtime. The static constructor resolves the class and then four method handles by token,
 * and every wrapper method needs those handles. Each call passes no arguments and turns a reported
 * native exception into a managed one. The two Vector3 methods look up the override for the
 * object's actual native type before invoking, then unbox and copy the returned struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;


public class NavigationComponentBase : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTarget_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetDesiredDirection_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Invokes the resolved Start handle directly on this object, with no virtual lookup.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = new IntPtr((void*)base.Pointer);
        IntPtr param_0 = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationComponentBase.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**)param, out param_0);
        Il2CppException.RaiseExceptionIfNecessary(param_0);
    }
    
    [CallerCount(0)]
    public virtual unsafe UnityEngine.Vector3 GetTarget()
    {
        IntPtr intPtr = new IntPtr((void*)base.Pointer);
        IntPtr param_;
        IntPtr* param = null;
        // Finds the implementation for the native object's runtime type, so that an override in a
        // native subclass runs instead of the base method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NavigationComponentBase.NativeMethodInfoPtr_GetTarget_Public_Virtual_New_Vector3_0), this.Pointer, (void**)param, out param_);
        Il2CppException.RaiseExceptionIfNecessary(param_);
        // The runtime returns value types boxed. Unboxing yields a pointer to the struct, and
        // dereferencing it copies the three floats out. A native exception throws on the line
        // above, so this line is never reached in that case.
        return *(UnityEngine.Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    
    [CallerCount(0)]
    public virtual unsafe UnityEngine.Vector3 GetDesiredDirection()
    {
        IntPtr intPtr = new IntPtr((void*)base.Pointer);
        IntPtr param_;
        IntPtr* param = null;
        // Uses the same virtual lookup as GetTarget, so a subclass override decides the returned
        // direction.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NavigationComponentBase.NativeMethodInfoPtr_GetDesiredDirection_Public_Virtual_New_Vector3_0), this.Pointer, (void**)param, out param_);
        Il2CppException.RaiseExceptionIfNecessary(param_);
        return *(UnityEngine.Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationComponentBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationComponentBase>.NativeClassPtr))
    {
        IntPtr param_0 = default;
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationComponentBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out param_0);
        Il2CppException.RaiseExceptionIfNecessary(param_0);
    }

    static NavigationComponentBase()
    {
        Il2CppClassPointerStore<NavigationComponentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NavigationComponentBase");
        // The class must be initialized before the method tokens below are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationComponentBase>.NativeClassPtr);
        NavigationComponentBase.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponentBase>.NativeClassPtr, 100665132);
        NavigationComponentBase.NativeMethodInfoPtr_GetTarget_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponentBase>.NativeClassPtr, 100665133);
        NavigationComponentBase.NativeMethodInfoPtr_GetDesiredDirection_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponentBase>.NativeClassPtr, 100665134);
        NavigationComponentBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponentBase>.NativeClassPtr, 100665135);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public NavigationComponentBase(IntPtr pointer) : base(pointer)
    {
    }
}
