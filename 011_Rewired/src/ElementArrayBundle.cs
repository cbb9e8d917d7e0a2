/*
 * Wraps a native IL2CPP object from Rewired_Core.dll that holds four arrays of ControllerSettings,
 * so managed code can build one and read or replace each array. The static constructor must run
 * first. It resolves the native class, runs its class initialization, and caches the field and
 * constructor handles that every other member uses. The four-argument constructor allocates the
 * native object, then calls the native constructor through il2cpp_runtime_invoke with the four
 * array pointers. Each property reads or writes its slot in native memory at the offset IL2CPP
 * reports for the cached field handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class ElementArrayBundle : Il2CppSystem.Object
{
    // Constructors
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 140020, RefRangeEnd = 140025, XrefRangeStart = 140020, XrefRangeEnd = 140025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ElementArrayBundle(Il2CppReferenceArray<ControllerSettings> first, Il2CppReferenceArray<ControllerSettings> second, Il2CppReferenceArray<ControllerSettings> third, Il2CppReferenceArray<ControllerSettings> fourth) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementArrayBundle>.NativeClassPtr))
    {
        // exc receives any exception the native constructor throws, so the check after the call
        // can turn it into a managed exception.
        IntPtr exc = default;
        // The argument block holds four pointer-sized slots on the stack, one per array, in
        // parameter order. With 8-byte pointers the slots sit at byte offsets 0, 8, 16 and 24.
        var __args = stackalloc void*[4];
        *(IntPtr*)((IntPtr)__args + sizeof(IntPtr) * 0) = IL2CPP.Il2CppObjectBaseToPtr(first);
        *(IntPtr*)((IntPtr)__args + sizeof(IntPtr) * 1) = IL2CPP.Il2CppObjectBaseToPtr(second);
        *(IntPtr*)((IntPtr)__args + sizeof(IntPtr) * 2) = IL2CPP.Il2CppObjectBaseToPtr(third);
        *(IntPtr*)((IntPtr)__args + sizeof(IntPtr) * 3) = IL2CPP.Il2CppObjectBaseToPtr(fourth);
        // The native constructor runs on the object allocated through the this(...) chain, so the
        // wrapper and the native instance already share the same memory when the arrays are
        // stored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // A native failure is raised here as a managed exception instead of leaving the
        // constructor silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ElementArrayBundle()
    {
        // The class is looked up by assembly, an empty namespace and its native name. Every handle
        // below is resolved against this pointer, so this assignment must come first.
        Il2CppClassPointerStore<ElementArrayBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "pedVnniFqAZbQLDQPwEqcyYTEHpj");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementArrayBundle>.NativeClassPtr);
        // Field handles are resolved by native name. The properties convert each handle into a
        // byte offset on every access.
        NativeFieldInfoPtr_FirstArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementArrayBundle>.NativeClassPtr, "HihYsOITqyjKyONFmMbZKALGgbRt");
        NativeFieldInfoPtr_SecondArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementArrayBundle>.NativeClassPtr, "qvhOkKngTaEiyKyHJRcFZVeYWAQm");
        NativeFieldInfoPtr_ThirdArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementArrayBundle>.NativeClassPtr, "cazbUNFqfPtqQnfgAdTxfApGLLvTb");
        NativeFieldInfoPtr_FourthArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementArrayBundle>.NativeClassPtr, "wyeatVlLparmIxmXiZKtCnuTrCnl");
        // The constructor is found by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementArrayBundle>.NativeClassPtr, 100663603);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public ElementArrayBundle(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe Il2CppReferenceArray<ControllerSettings> FirstArray
    {
        get
        {
            // Adds the field's offset to the object's base address to locate the slot, then reads
            // the stored array pointer from it.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstArray));
            IntPtr val = *(IntPtr*)fieldPtr;

            // A zero slot yields null. Otherwise each read creates a fresh wrapper over the same
            // native array, so two reads return distinct managed objects for one array.
            return val == IntPtr.Zero ? null : new(val);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as FirstArray, using the second field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerSettings> SecondArray
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondArray));
            IntPtr val = *(IntPtr*)fieldPtr;

            return val == IntPtr.Zero ? null : new(val);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, using the third field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerSettings> ThirdArray
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdArray));
            IntPtr val = *(IntPtr*)fieldPtr;

            return val == IntPtr.Zero ? null : new(val);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, using the fourth field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerSettings> FourthArray
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthArray));
            IntPtr val = *(IntPtr*)fieldPtr;

            return val == IntPtr.Zero ? null : new(val);
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_FirstArray;

    /// <summary>
    /// The field handles are filled once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SecondArray;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdArray;

    private static readonly IntPtr NativeFieldInfoPtr_FourthArray;

    /// <summary>
    /// Used only by the four-argument constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_Il2CppReferenceArray_1_ControllerSettings_0;
}
