/*
 * Exposes a native IL2CPP object holding an animation curve, a material and a float progress
 * value, so managed code can read and write those fields and run the object's native Start, Update
 * and constructor. The static constructor resolves the class and then the field and method handles
 * that every accessor and call below depends on. Each property finds its field at the object's
 * base pointer plus the offset the runtime reports. Each method passes its native handle to
 * il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FXMaterialAnimation : MonoBehaviour
{
    /// <summary>
    /// Field and method handles are resolved once in the static constructor; a field handle yields
    /// that field's offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emission;
    private static readonly IntPtr NativeFieldInfoPtr_material;
    private static readonly IntPtr NativeFieldInfoPtr_progress;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AnimationCurve emission
    {
        get
        {
            // The field address is the base pointer plus the offset. For example, a base of 0x1000
            // with offset 0x18 gives 0x1018, where the stored reference is read.
            IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission));
            IntPtr intPtr = *(IntPtr*)ptr;
            AnimationCurve result;
            // A zero reference maps to null. Otherwise each read builds a fresh managed wrapper
            // around the native pointer, so two reads give distinct wrapper objects over the same
            // native curve.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AnimationCurve(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Reference fields are stored through the GC write barrier rather than by a raw write,
            // so the native collector sees the new reference; null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    public unsafe Material material
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
            IntPtr intPtr = *(IntPtr*)ptr;
            Material result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Material(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    public unsafe float progress
    {
        get
        {
            // This is a value-type field, read and written as a raw float at its offset with no
            // wrapper and no write barrier, since it holds no object reference.
            IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            *(float*)ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51797, XrefRangeEnd = 51802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This call runs only for its check on this wrapper; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native Start directly through its handle with no arguments; intPtr receives
        // any exception the native code threw.
        IL2CPP.il2cpp_runtime_invoke(FXMaterialAnimation.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51802, XrefRangeEnd = 51809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FXMaterialAnimation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public FXMaterialAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor; this needs the class pointer set by the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXMaterialAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FXMaterialAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FXMaterialAnimation()
    {
        // The class must be resolved and initialized first, because every field and method lookup
        // below takes its pointer.
        Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXMaterialAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr);
        FXMaterialAnimation.NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr, "emission");
        FXMaterialAnimation.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr, "material");
        FXMaterialAnimation.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr, "progress");
        FXMaterialAnimation.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr, 100667913);
        FXMaterialAnimation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr, 100667914);
        FXMaterialAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXMaterialAnimation>.NativeClassPtr, 100667915);
    }
}
