/*
 * Wraps the native MaximumZPusher component from BranoVan.dll: two float fields, a flag, and its
 * OnEnable, OnDisable and constructor methods. The static constructor resolves the class and every
 * handle first. Properties then access native memory at field offsets. Each method forwards to the
 * native one with no arguments and rethrows any native exception in managed code. All three fields
 * are plain values, so no write barrier is involved anywhere in this class.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem;
using UnityEngine;

public class MaximumZPusher : MonoBehaviour
{
    public unsafe float radius
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
            // Reads the float in place at the runtime-reported offset. Writes through the setter
            // change the native object directly.
            return *(float*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float maximumZ
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumZ);
            // Same offset pattern as radius; the value is never cached on the managed side.
            return *(float*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumZ);
            *(float*)fieldAddress = value;
        }
    }

    public unsafe bool doorMustBeOpen
    {
        get
        {
            // Read as one byte, matching the size of the native bool field.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorMustBeOpen);
            return *(bool*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorMustBeOpen);
            *(bool*)fieldAddress = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40725, XrefRangeStart = 40718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        // Forwards to the native OnEnable with a null argument array, since the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40732, XrefRangeStart = 40725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Forwards to the native OnDisable; the exception check below turns a native failure into
        // a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaximumZPusher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** arguments = null;
        // Runs the native constructor on the object just allocated by the this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MaximumZPusher()
    {
        // The class pointer must be set first, because every field and method lookup below uses
        // it.
        Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MaximumZPusher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr);
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_maximumZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr, "maximumZ");
        NativeFieldInfoPtr_doorMustBeOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr, "doorMustBeOpen");
        // Method handles come from metadata tokens rather than names, so they match only this
        // build of BranoVan.dll.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr, 100666957);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr, 100666958);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumZPusher>.NativeClassPtr, 100666959);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no constructor runs natively.
    /// </summary>
    public MaximumZPusher(System.IntPtr pointer)
        : base(pointer)
    {}

    /// <summary>
    /// Field handle for radius, resolved by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_radius;

    private static readonly System.IntPtr NativeFieldInfoPtr_maximumZ;

    private static readonly System.IntPtr NativeFieldInfoPtr_doorMustBeOpen;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
