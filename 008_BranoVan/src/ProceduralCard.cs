/*
 * Wraps a native IL2CPP object of class ProceduralCard from BranoVan.dll so managed code can read
 * and write its fields and call its methods. The static constructor runs before first use. It
 * resolves the native class, initializes it, and caches field and method handles, and every
 * property and method depends on those cached handles. Properties find a field's address as the
 * object's native pointer plus the field's runtime offset. Methods pass through
 * il2cpp_runtime_invoke, turn a native exception into a managed throw, and only then convert the
 * result.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;

public class ProceduralCard : GUIDReferenceable
{
    //
    // Properties
    //
    public unsafe ProceduralTagSet tags
    {
        get
        {
            // The address is the object's base pointer plus the offset reported for tags. For
            // example, an object at 0x1000 with an offset of 0x18 reads the pointer stored at
            // 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCard.NativeFieldInfoPtr_tags));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero native pointer maps to managed null. Otherwise a new wrapper is built on
            // every read, so two reads of the same native object give distinct managed instances.
            return objectPtr == IntPtr.Zero ? null : new ProceduralTagSet(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCard.NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string title
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCard.NativeFieldInfoPtr_title));
            // The native string pointer in the field is converted into a new managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted into a new native string, then stored through
            // the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCard.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    //
    // Methods
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetPoisonString()
    {
        // The returned pointer is discarded; the call only checks that this wrapper has a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        var nativeMethodInfoPtr_GetPoisonString_Public_Virtual_New_String_ = ProceduralCard.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_New_String_0;

        // The cached handle is resolved against the object's runtime class, so an override in a
        // native subclass is the one that runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_GetPoisonString_Public_Virtual_New_String_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        
        // A native exception is reported through il2CppException instead of propagating, so it
        // must be rethrown here before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string DebugName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);

        var nativeMethodInfoPtr_DebugName_Public_Virtual_Final_New_String_ = ProceduralCard.NativeMethodInfoPtr_DebugName_Public_Virtual_Final_New_String_0;
        // Unlike GetPoisonString, DebugName invokes the cached handle directly with no virtual
        // lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_DebugName_Public_Virtual_Final_New_String_, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);

        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Validate(ValidationErrorCollector errorsOut)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        // Native arguments are passed as an array of pointers, and this single slot holds the
        // native pointer of errorsOut.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(errorsOut);

        // The call dispatches virtually like GetPoisonString; the return value is discarded
        // because the method returns nothing.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProceduralCard.NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);

        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    //
    // Constructors
    //
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 72492, RefRangeEnd = 72505, XrefRangeStart = 72487, XrefRangeEnd = 72492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProceduralCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);

        // The chained constructor only allocates the native object, and this call runs the native
        // parameterless constructor on it.
        _ = IL2CPP.il2cpp_runtime_invoke(ProceduralCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    static ProceduralCard()
    {
        // The class is looked up by assembly name, an empty namespace, and class name.
        Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralCard");
        // The class is initialized before fields and methods are resolved, so its native static
        // state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr);
        ProceduralCard.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr, "tags");
        ProceduralCard.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr, "title");
        // Methods are resolved by metadata token, which ties each cached handle to one specific
        // native method.
        ProceduralCard.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr, 100669339);
        ProceduralCard.NativeMethodInfoPtr_DebugName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr, 100669340);
        ProceduralCard.NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr, 100669341);
        ProceduralCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCard>.NativeClassPtr, 100669342);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public ProceduralCard(IntPtr pointer) : base(pointer)
    {
    }

    //
    // Fields
    //
    private static readonly IntPtr NativeFieldInfoPtr_tags;
    /// <summary>
    /// These handles are written once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugName_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
