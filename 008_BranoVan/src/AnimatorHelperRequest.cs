/*
 * Wraps a native IL2CPP object that describes one animator playback request: a clip, an avatar
 * mask, timing and blend values, boolean flags, an angle offset, and lists of curves and IK
 * requests. The static constructor resolves the native class, field handles and method handles
 * once. Every property then reads or writes the native object's memory directly, at the field
 * offset it looks up on each access. Clone, TypedClone and the parameterless constructor call into
 * the native runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// The only managed state is the inherited native pointer, so a write through any property is seen
/// at once by native code that holds the same object, and several wrappers over one pointer all see
/// the same values.
/// </summary>
[Serializable]
public class AnimatorHelperRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and later turned into byte
    /// offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeFieldInfoPtr_avatarMask;
    private static readonly IntPtr NativeFieldInfoPtr_additive;
    private static readonly IntPtr NativeFieldInfoPtr_blendInTime;
    private static readonly IntPtr NativeFieldInfoPtr_minBlendOutTime;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_maxBlend;
    private static readonly IntPtr NativeFieldInfoPtr_suspendRootMotion;
    private static readonly IntPtr NativeFieldInfoPtr_angleOffset;
    private static readonly IntPtr NativeFieldInfoPtr_startNormalizedTime;
    private static readonly IntPtr NativeFieldInfoPtr_freezeRotation;
    private static readonly IntPtr NativeFieldInfoPtr_footIK;
    private static readonly IntPtr NativeFieldInfoPtr_curves;
    private static readonly IntPtr NativeFieldInfoPtr_ikRequests;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one points at one
    /// exact native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputePlaySpeed_Public_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_TypedClone_Public_Virtual_New_AnimatorHelperRequest_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer has to be stored and the class initialized first, because every field and
    /// method lookup below is made against that pointer.
    /// </summary>
    static AnimatorHelperRequest()
    {
        Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AnimatorHelperRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr);
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "clip");
        NativeFieldInfoPtr_avatarMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "avatarMask");
        NativeFieldInfoPtr_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "additive");
        NativeFieldInfoPtr_blendInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "blendInTime");
        NativeFieldInfoPtr_minBlendOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "minBlendOutTime");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_maxBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "maxBlend");
        NativeFieldInfoPtr_suspendRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "suspendRootMotion");
        NativeFieldInfoPtr_angleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "angleOffset");
        NativeFieldInfoPtr_startNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "startNormalizedTime");
        NativeFieldInfoPtr_freezeRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "freezeRotation");
        NativeFieldInfoPtr_footIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "footIK");
        NativeFieldInfoPtr_curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "curves");
        NativeFieldInfoPtr_ikRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, "ikRequests");
        NativeMethodInfoPtr_ComputePlaySpeed_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, 100670679);
        NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, 100670680);
        NativeMethodInfoPtr_TypedClone_Public_Virtual_New_AnimatorHelperRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, 100670681);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr, 100670682);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the getters and the
    /// clone methods use it to wrap pointers they get back from native code.
    /// </summary>
    public AnimatorHelperRequest(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AnimationClip clip
    {
        get
        {
            // The field address is the object's base address plus the field offset; an offset of
            // 16, for example, gives base + 16. The NotNull conversion rejects a wrapper that has
            // no native object behind it.
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer reads as null. Otherwise each read builds a new wrapper, so two reads
            // give different managed objects over the same native clip.
            return (intPtr == IntPtr.Zero) ? null : new AnimationClip(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so that the collector
            // tracks the new reference. Passing null goes through the non-throwing conversion and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AvatarMask avatarMask
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarMask));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Same pattern as clip: null for a zero pointer, and a fresh wrapper on every read.
            return (intPtr == IntPtr.Zero) ? null : new AvatarMask(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool additive
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive));
            // Booleans take one byte in the native object; any nonzero byte reads as true.
            return *(byte*)(void*)num != 0;
        }
        // Writes exactly 1 or 0. No write barrier is needed, because the field holds no object
        // reference.
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive)) = value ? (byte)1 : (byte)0;
        }
    }

    public unsafe float blendInTime
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendInTime));
            // Floats are read bit for bit from the field address; the wrapper applies no range
            // check or conversion.
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendInTime)) = value;
        }
    }

    public unsafe float minBlendOutTime
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBlendOutTime));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBlendOutTime)) = value;
        }
    }

    /// <summary>
    /// The wrapper does not constrain the value; zero or negative values reach native code exactly
    /// as they are written.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float maxBlend
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBlend));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBlend)) = value;
        }
    }

    /// <summary>
    /// Stored as one byte, with the same 1/0 rule as additive.
    /// </summary>
    public unsafe bool suspendRootMotion
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suspendRootMotion));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suspendRootMotion)) = value ? (byte)1 : (byte)0;
        }
    }

    public unsafe AnimatorRequestAngleOffset angleOffset
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset));
            // The field is read as a raw unmanaged value, so the managed definition of
            // AnimatorRequestAngleOffset must have the same size and layout as the native field;
            // otherwise neighbouring fields would be read, or overwritten on set.
            return *(AnimatorRequestAngleOffset*)(void*)num;
        }
        // The whole value is copied in one write. A value taken from the getter and then changed
        // does nothing until it is assigned back here.
        set
        {
            *(AnimatorRequestAngleOffset*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOffset)) = value;
        }
    }

    /// <summary>
    /// Plain float field, read and written the same way as blendInTime.
    /// </summary>
    public unsafe float startNormalizedTime
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startNormalizedTime));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startNormalizedTime)) = value;
        }
    }

    public unsafe bool freezeRotation
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeRotation));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeRotation)) = value ? (byte)1 : (byte)0;
        }
    }

    public unsafe bool footIK
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footIK));
            return *(byte*)(void*)num != 0;
        }
        set
        {
            *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footIK)) = value ? (byte)1 : (byte)0;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AnimatorCurve> curves
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curves));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // The returned list wraps the request's own native list, so adding to or removing from
            // it changes this request directly; null means no list is attached.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<AnimatorCurve>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference itself; other holders of the old list keep it unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curves)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AnimatorIKRequest> ikRequests
    {
        get
        {
            IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikRequests));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Same sharing as curves: changes made through the wrapper change the native list the
            // request holds.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<AnimatorIKRequest>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields; null detaches the
            // list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Clones by calling the native implementation, not by copying the managed properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87496, XrefRangeEnd = 87513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Clone()
    {
        // The result is discarded; the call only makes the method fail early when no native object
        // is behind this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the virtual override for the object's actual native class, so an overriding
        // subclass's Clone is the one that runs; it takes no arguments, hence null.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is wrapped as a plain Il2CppSystem.Object, so a normal C# cast of it to
        // AnimatorHelperRequest fails even when the native object is one.
        return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87513, XrefRangeEnd = 87514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe AnimatorHelperRequest TypedClone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TypedClone_Public_Virtual_New_AnimatorHelperRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result gives null rather than a wrapper over no object.
        return (num == IntPtr.Zero) ? null : new AnimatorHelperRequest(num);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 87525, RefRangeEnd = 87527, XrefRangeStart = 87514, XrefRangeEnd = 87525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimatorHelperRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorHelperRequest>.NativeClassPtr))
    {
        IntPtr intPtr;
        // This runs the native constructor body. Without it, none of the native field initializers
        // for the new object would run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
