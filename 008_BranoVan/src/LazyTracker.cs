/*
 * Wraps the native LazyTracker component from BranoVan.dll, exposing an AvatarComponent reference,
 * a Transform reference, two floats, a flag, its Update method and its constructor. The static
 * constructor fills in the class, field and method handles before any member can be used.
 * Properties read and write the native object's memory at runtime-reported offsets. Reference
 * fields go through the GC write barrier, while value fields are written in place. Update forwards
 * to the native method through il2cpp_runtime_invoke, and any native exception is rethrown in
 * managed code.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem;
using UnityEngine;

public class LazyTracker : MonoBehaviour
{
    public unsafe AvatarComponent trackerBody
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerBody);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            // A zero pointer gives null. Otherwise a fresh AvatarComponent wrapper is built over
            // the stored pointer on every read.
            return value == System.IntPtr.Zero ? null : new AvatarComponent(value);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer. The barrier write keeps the collector aware of
            // the newly referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackerBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform trackeeBody
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackeeBody);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            // Same pattern as trackerBody, but the result is wrapped as a Unity Transform.
            return value == System.IntPtr.Zero ? null : new Transform(value);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackeeBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            // Read from native memory on each access, so no managed copy can go stale.
            return *(float*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float closestX
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestX);
            return *(float*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestX);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe bool pinZToSide
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinZToSide);
            // Read as a single byte, the size of both a C# bool and an IL2CPP bool.
            return *(bool*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinZToSide);
            *(bool*)fieldAddress = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40715, XrefRangeStart = 40637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        // The object itself is the invoke target, and the argument array is null because Update
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Rethrows a native failure as a managed exception. Without this call, an error inside
        // Update would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40718, XrefRangeStart = 40715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LazyTracker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LazyTracker()
    {
        // Must complete before any property or method is used, since all of them read the handles
        // stored here.
        Il2CppClassPointerStore<LazyTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LazyTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr);
        NativeFieldInfoPtr_trackerBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr, "trackerBody");
        NativeFieldInfoPtr_trackeeBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr, "trackeeBody");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_closestX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr, "closestX");
        NativeFieldInfoPtr_pinZToSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr, "pinZToSide");
        // Both methods are found by metadata token, so they are tied to this build of the
        // assembly.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr, 100666955);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyTracker>.NativeClassPtr, 100666956);
    }

    /// <summary>
    /// Wraps an object that already exists natively; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public LazyTracker(System.IntPtr pointer)
        : base(pointer)
    {}

    /// <summary>
    /// Offset source for the trackerBody property; it is resolved by field name in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_trackerBody;

    private static readonly System.IntPtr NativeFieldInfoPtr_trackeeBody;

    private static readonly System.IntPtr NativeFieldInfoPtr_speed;

    private static readonly System.IntPtr NativeFieldInfoPtr_closestX;

    private static readonly System.IntPtr NativeFieldInfoPtr_pinZToSide;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
