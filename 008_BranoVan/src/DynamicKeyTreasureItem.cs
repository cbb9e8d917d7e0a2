/*
 * Wraps a native treasure item that carries a roomAddress string and forwards blessability, title
 * and description queries to the native object's overrides. The string is marshalled between
 * managed and native form on every access. Each query passes no arguments, dispatches virtually on
 * the native class, and converts the result back: the bool by unboxing, the strings by copying
 * into managed strings. The static constructor binds the class, the field handle and four method
 * handles before any instance member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class DynamicKeyTreasureItem : TreasureItem
{
    private static readonly IntPtr NativeFieldInfoPtr_roomAddress;

    private static readonly IntPtr NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each get builds a new managed string from the native string pointer stored in the field.
    /// Each set creates a new native string and stores its pointer in the field.
    /// </summary>
    public unsafe string roomAddress
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomAddress));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a reference into
            // the managed heap; a plain pointer write could leave the collector unaware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    public override unsafe bool IsBlessable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result is boxed on the native side; unboxing gives a pointer to its payload,
        // which is read as one bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60795, XrefRangeEnd = 60814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetTitle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        // Dispatches to the override for this object's native class; intPtr2 is a native string
        // pointer, and it is converted only after the exception check passes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60814, XrefRangeEnd = 60833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a native object, wraps it, and runs the native parameterless constructor on it so
    /// its fields take their native initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicKeyTreasureItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicKeyTreasureItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DynamicKeyTreasureItem()
    {
        Il2CppClassPointerStore<DynamicKeyTreasureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicKeyTreasureItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicKeyTreasureItem>.NativeClassPtr);
        NativeFieldInfoPtr_roomAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicKeyTreasureItem>.NativeClassPtr, "roomAddress");
        NativeMethodInfoPtr_IsBlessable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicKeyTreasureItem>.NativeClassPtr, 100668630);
        NativeMethodInfoPtr_GetTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicKeyTreasureItem>.NativeClassPtr, 100668631);
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicKeyTreasureItem>.NativeClassPtr, 100668632);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicKeyTreasureItem>.NativeClassPtr, 100668633);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor passes its newly allocated object through here.
    /// </summary>
    public DynamicKeyTreasureItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
