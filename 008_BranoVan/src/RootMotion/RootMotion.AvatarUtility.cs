/*
 * Wraps a class from the IL2CPP runtime so that managed code can create and hold instances of it.
 * The static constructor runs first: it finds the native class in BranoVan.dll, initializes it and
 * caches native method handles by metadata token. The parameterless constructor then allocates a
 * native object and runs the native constructor through one of those cached handles. The pointer
 * constructor instead wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable
namespace RootMotion;

public class AvatarUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Cached native method handle, set once in the static constructor. The runtime runs that
    /// constructor before any member of this class is used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPostRotation_Public_Static_Quaternion_Avatar_AvatarIKGoal_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIKGoalTQ_Public_Static_TQ_Avatar_Single_AvatarIKGoal_TQ_TQ_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HumanIDFromAvatarIKGoal_Public_Static_HumanBodyBones_AvatarIKGoal_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AvatarUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* intPtr = null;
        // The this(...) chain has already allocated the native object and bound it to this
        // wrapper, so here the native constructor runs on that object.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native call reported an exception through exc, it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static AvatarUtility()
    {
        // The class pointer must be resolved before class initialization and before every method
        // lookup below, since all of them use it.
        Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "RootMotion", "AvatarUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr);
        // Method handles are found by metadata token, so these numbers must match the loaded
        // BranoVan.dll or the lookups resolve the wrong method.
        NativeMethodInfoPtr_GetPostRotation_Public_Static_Quaternion_Avatar_AvatarIKGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 100674810);
        NativeMethodInfoPtr_GetIKGoalTQ_Public_Static_TQ_Avatar_Single_AvatarIKGoal_TQ_TQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 100674811);
        NativeMethodInfoPtr_HumanIDFromAvatarIKGoal_Public_Static_HumanBodyBones_AvatarIKGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 100674812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarUtility>.NativeClassPtr, 100674813);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object without allocating one or running the native
    /// constructor.
    /// </summary>
    public AvatarUtility(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
