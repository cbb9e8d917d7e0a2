/*
 * Exposes a native IL2CPP class to managed code, with SetTangentMode forwarding an AnimationCurve
 * to a static method on the native side. The static constructor looks up the class in
 * BranoVan.dll, initializes it and caches five method handles by metadata token before any call
 * can use them. A call packs its arguments as native pointers into a stack-allocated array,
 * invokes the cached handle with no instance and raises any exception the native code reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
#nullable disable
namespace RootMotion;

public abstract class BakerUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles for this class, each filled once from a metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0;
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetTangentMode(AnimationCurve curve)
    {
        System.IntPtr exc;
        // The array has one slot per parameter, and this slot holds the native pointer behind the
        // managed curve wrapper.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(curve);
        // The native method is static, so IntPtr.Zero stands in for the instance argument.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0, System.IntPtr.Zero, (void**)ptr, out exc);
        // An exception raised inside the native method comes back through exc and is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static BakerUtilities()
    {
        // Every later lookup depends on this class pointer, so it has to be resolved and
        // initialized first.
        Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "RootMotion", "BakerUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr);
        // These tokens must match the loaded BranoVan.dll, or the wrong native method is bound.
        NativeMethodInfoPtr_ReduceKeyframes_Public_Static_Void_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100674814);
        NativeMethodInfoPtr_GetReducedKeyframes_Public_Static_Il2CppStructArray_1_Keyframe_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100674815);
        NativeMethodInfoPtr_SetLoopFrame_Public_Static_Void_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100674816);
        NativeMethodInfoPtr_SetTangentMode_Public_Static_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100674817);
        NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerUtilities>.NativeClassPtr, 100674818);
    }
    
    /// <summary>
    /// The class is abstract, so this constructor is reached only from a derived wrapper around an
    /// existing native object.
    /// </summary>
    public BakerUtilities(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
