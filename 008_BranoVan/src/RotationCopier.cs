/*
 * Exposes a native IL2CPP RotationCopier component to managed code through Il2CppInterop. The
 * static constructor resolves the class, its two fields and its three methods once. The properties
 * then read and write those fields straight in native object memory, and the parameterless
 * constructor, Start and Update forward to the native methods through runtime invoke. Any native
 * exception is turned into a managed one. Every member depends on the pointers the static
 * constructor stores, so that constructor runs before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class RotationCopier : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_toCopy;
    private static readonly IntPtr NativeFieldInfoPtr_mirrorY;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RotationCopier()
    {
        // The class pointer must be stored and the class initialized before the field and method
        // lookups below, since each of those lookups takes this pointer.
        Il2CppClassPointerStore<RotationCopier>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RotationCopier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr);
        NativeFieldInfoPtr_toCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "toCopy");
        NativeFieldInfoPtr_mirrorY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "mirrorY");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, 100667022);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, 100667023);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, 100667024);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public RotationCopier(IntPtr pointer) : base(pointer) { }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RotationCopier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_object_new only allocated the native object, so its native constructor is run
        // here with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe GameObject toCopy
    {
        get
        {
            // The field lives at this object's native address plus an offset, and the offset is
            // asked of the runtime on every access rather than cached.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCopy);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero native pointer reads as null rather than as a wrapper.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // A fresh wrapper is built on each read, so two reads give different managed objects
            // around the same native pointer.
            return new GameObject(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector learns
            // of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCopy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool mirrorY
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorY);
            return *(bool*)fieldAddress;
        }
        set
        {
            // A bool holds no reference, so unlike toCopy it is written directly with no write
            // barrier.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorY);
            *(bool*)fieldAddress = value;
        }
    }

    [CallerCount(12), CachedScanResults(RefRangeStart=162, RefRangeEnd=174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the native method by the exact pointer resolved in the static constructor, with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart = 41578, XrefRangeEnd = 41589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Forwards to the native Update with no arguments, in the same way as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
