/*
 * Wraps a native MimicablePaintingComponent, a VisibilityComponent subclass, and exposes its
 * registered flag along with its native OnEnable and OnDisable methods. The static constructor
 * caches the class, the field handle and the method handles. The flag accessor reads and writes a
 * bool at the field's offset. Each method call invokes the native method on this object and
 * rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MimicablePaintingComponent : VisibilityComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_registered;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MimicablePaintingComponent()
    {
        Il2CppClassPointerStore<MimicablePaintingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MimicablePaintingComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MimicablePaintingComponent>.NativeClassPtr);
        // The field handle is looked up by name and later gives the byte offset of the flag within
        // the object.
        NativeFieldInfoPtr_registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimicablePaintingComponent>.NativeClassPtr, "registered");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicablePaintingComponent>.NativeClassPtr, 100668132);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicablePaintingComponent>.NativeClassPtr, 100668133);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicablePaintingComponent>.NativeClassPtr, 100668134);
    }

    public unsafe bool registered
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registered);
            // The bool is stored inline in the object, so it is read straight from memory. There
            // is no pointer and no null case here.
            return *(bool*)(void*)intPtr2;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // A plain store is enough here because the field holds a value rather than an object
            // reference. No write barrier is involved.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registered);
            *(bool*)(void*)intPtr2 = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53883, XrefRangeEnd = 53892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        // Calls the native private OnEnable through the cached handle without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53892, XrefRangeEnd = 53898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        // Calls the native private OnDisable the same way, through the cached handle without a
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance and runs its native parameterless constructor, rethrowing any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MimicablePaintingComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MimicablePaintingComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public MimicablePaintingComponent(IntPtr pointer) : base(pointer)
    {
    }
}
