/*
 * Wraps a native IL2CPP object that pairs an animation clip with an avatar mask. It resolves its
 * class and handles once in the static constructor. It reads or writes both references at their
 * native field offsets and can create new native instances through the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

[Serializable]
public class LayeredAnimationRequest : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeFieldInfoPtr_mask;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves and initializes the native class before looking up the two fields by name and the
    /// constructor by token, because every lookup needs the class pointer.
    /// </summary>
    static LayeredAnimationRequest()
    {
        Il2CppClassPointerStore<LayeredAnimationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LayeredAnimationRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayeredAnimationRequest>.NativeClassPtr);
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayeredAnimationRequest>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayeredAnimationRequest>.NativeClassPtr, "mask");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayeredAnimationRequest>.NativeClassPtr, 100670683);
    }

    public LayeredAnimationRequest(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AnimationClip clip
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer reads as null; otherwise a new wrapper is built on each read.
            return (intPtr == IntPtr.Zero) ? null : new AnimationClip(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector sees the new reference; null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AvatarMask mask
    {
        get
        {
            // The field address is the object base plus the offset that is looked up on this
            // access.
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return (intPtr == IntPtr.Zero) ? null : new AvatarMask(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, and then runs its native constructor; any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LayeredAnimationRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayeredAnimationRequest>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
