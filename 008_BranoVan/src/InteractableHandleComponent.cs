/*
 * Exposes a Unity component's native state to managed code: three Transform references, sideA,
 * sideB and insideTransform, and a handle-type value. Each property reads or writes the native
 * object's memory directly, at an offset looked up from a field handle. The static constructor
 * resolves the class, runs its native static initialization and caches every field and method
 * handle. All property accesses and calls depend on those handles. Start and the parameterless
 * constructor forward to the matching native methods, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class InteractableHandleComponent : MonoBehaviour
{
    public unsafe Transform sideA
    {
        get
        {
            // The field's offset is queried on every access and added to this object's native
            // address, yielding the raw reference stored there.
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractableHandleComponent.NativeFieldInfoPtr_sideA));
            // A zero reference becomes null; otherwise a fresh Transform wrapper is built on every
            // read, so two reads give distinct managed objects over the same native Transform.
            return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector notices the new
            // reference; a null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(InteractableHandleComponent.NativeFieldInfoPtr_sideA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform sideB
    {
        get
        {
            // Same offset-based read as sideA, against the sideB field handle.
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractableHandleComponent.NativeFieldInfoPtr_sideB));
            return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as sideA, targeting sideB.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(InteractableHandleComponent.NativeFieldInfoPtr_sideB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform insideTransform
    {
        get
        {
            // Same offset-based read as sideA, against the insideTransform field handle.
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractableHandleComponent.NativeFieldInfoPtr_insideTransform));
            return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as sideA, targeting insideTransform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(InteractableHandleComponent.NativeFieldInfoPtr_insideTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InteractableHandleType handleType
    {
        get
        {
            // The enum is stored inline, so it is read as a value with no wrapper and no null
            // check.
            return *(InteractableHandleType*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractableHandleComponent.NativeFieldInfoPtr_handleType));
        }
        // A plain memory store is enough here because the value holds no object reference, so no
        // write barrier is needed.
        set
        {
            *(InteractableHandleType*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractableHandleComponent.NativeFieldInfoPtr_handleType)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76370, XrefRangeEnd = 76402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Checks that this wrapper has a native object before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The cached method handle is invoked directly with no arguments, so this class's own
        // Start runs without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(InteractableHandleComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe InteractableHandleComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr))
    {
        // The chained constructor only allocates a native object, leaving its fields at their
        // defaults; invoking the native constructor here is what initializes them.
        IL2CPP.il2cpp_runtime_invoke(InteractableHandleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static InteractableHandleComponent()
    {
        Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InteractableHandleComponent");
        // Runs the native class's static initialization before any field handle is fetched or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr);
        // Field handles are resolved by name, so they fail to match if the native field is
        // renamed.
        InteractableHandleComponent.NativeFieldInfoPtr_sideA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr, "sideA");
        InteractableHandleComponent.NativeFieldInfoPtr_sideB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr, "sideB");
        InteractableHandleComponent.NativeFieldInfoPtr_insideTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr, "insideTransform");
        InteractableHandleComponent.NativeFieldInfoPtr_handleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr, "handleType");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BranoVan.dll.
        InteractableHandleComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr, 100669717);
        InteractableHandleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableHandleComponent>.NativeClassPtr, 100669718);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public InteractableHandleComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles are shared by every instance and are set once by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sideA;

    private static readonly IntPtr NativeFieldInfoPtr_sideB;

    private static readonly IntPtr NativeFieldInfoPtr_insideTransform;

    private static readonly IntPtr NativeFieldInfoPtr_handleType;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
