/*
 * Exposes a native SimpleDescriptionItemComponent from BranoVan.dll as a managed ItemComponent
 * with two fields, the capabilityString reference and the wrapInCapability flag. It uses the same
 * handle caching, construction and virtual dispatch pattern as the other item components. String
 * manipulation runs natively, and this class only marshals the arguments and the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SimpleDescriptionItemComponent : ItemComponent
{
    private static readonly nint NativeFieldInfoPtr_capabilityString;
    private static readonly nint NativeFieldInfoPtr_wrapInCapability;
    private static readonly nint NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Caches the class pointer, both field handles and the two method handles by metadata token,
    /// so any member access first triggers this lookup.
    /// </summary>
    static SimpleDescriptionItemComponent()
    {
        Il2CppClassPointerStore<SimpleDescriptionItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimpleDescriptionItemComponent");
        nint classPtr = Il2CppClassPointerStore<SimpleDescriptionItemComponent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_capabilityString = IL2CPP.GetIl2CppField(classPtr, "capabilityString");
        NativeFieldInfoPtr_wrapInCapability = IL2CPP.GetIl2CppField(classPtr, "wrapInCapability");
        NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668972);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. Any exception thrown
    /// natively comes back as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleDescriptionItemComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleDescriptionItemComponent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it again.
    /// </summary>
    public SimpleDescriptionItemComponent(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65156, XrefRangeEnd = 65164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ManipulateItemString(string inString, Item item)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(inString);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Looks the method up through the object's runtime class so that a native subclass
        // override is dispatched correctly.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe LocalizedString capabilityString
    {
        get
        {
            // Loads the reference stored at the field offset and returns null when it is zero.
            // Otherwise it wraps the pointer in a new LocalizedString each time.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capabilityString);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : new LocalizedString(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier because it stores an object reference into native
            // memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capabilityString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool wrapInCapability
    {
        // Reads and writes the flag in place at its offset, and needs no barrier since it is not a
        // reference.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapInCapability));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapInCapability)) = value;
    }
}
