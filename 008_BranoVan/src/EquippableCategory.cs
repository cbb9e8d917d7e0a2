/*
 * Wraps the native EquippableCategory class, a subclass of ItemCategory, exposing one int field,
 * two bool fields and a virtual string method. The static constructor resolves the class and
 * caches the field and method handles that every member uses. Value fields are read and written
 * directly at the native address plus the runtime offset, with no write barrier because they hold
 * no object references. GetLocalizedString dispatches on the native object's runtime class and
 * converts the native string result to a managed string.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class EquippableCategory : ItemCategory
{
    public unsafe int maximum
    {
        get
        {
            // For example, if the runtime reported offset 0x18, the getter would read four bytes
            // at the object's base address plus 0x18.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquippableCategory.NativeFieldInfoPtr_maximum);
            return *(int*)fieldPtr;
        }
        // A plain store is enough here because an int is not a reference the native collector
        // tracks.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquippableCategory.NativeFieldInfoPtr_maximum)) = value;
        }
    }

    public unsafe bool disallowLoadoutSave
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquippableCategory.NativeFieldInfoPtr_disallowLoadoutSave);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquippableCategory.NativeFieldInfoPtr_disallowLoadoutSave)) = value;
        }
    }

    public unsafe bool skipCount
    {
        get
        {
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquippableCategory.NativeFieldInfoPtr_skipCount);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EquippableCategory.NativeFieldInfoPtr_skipCount)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29188, XrefRangeEnd = 29241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetLocalizedString(Inventory inventory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer for inventory; a null
        // inventory is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a subclass implementation runs instead of this class's.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquippableCategory.NativeMethodInfoPtr_GetLocalizedString_Public_Virtual_String_Inventory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native string returned by the call is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Creates a fresh native object, binds this wrapper to it, then runs the native parameterless
    /// constructor; a native exception becomes a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29241, XrefRangeEnd = 29242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquippableCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippableCategory>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(EquippableCategory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public EquippableCategory(IntPtr pointer) : base(pointer)
    {
    }

    static EquippableCategory()
    {
        Il2CppClassPointerStore<EquippableCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquippableCategory");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippableCategory>.NativeClassPtr);
        EquippableCategory.NativeFieldInfoPtr_maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableCategory>.NativeClassPtr, "maximum");
        EquippableCategory.NativeFieldInfoPtr_disallowLoadoutSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableCategory>.NativeClassPtr, "disallowLoadoutSave");
        EquippableCategory.NativeFieldInfoPtr_skipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableCategory>.NativeClassPtr, "skipCount");
        // Looked up by metadata token, so the value must match the loaded assembly.
        EquippableCategory.NativeMethodInfoPtr_GetLocalizedString_Public_Virtual_String_Inventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableCategory>.NativeClassPtr, 100666135);
        EquippableCategory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableCategory>.NativeClassPtr, 100666136);
    }

    private static readonly IntPtr NativeFieldInfoPtr_maximum;

    private static readonly IntPtr NativeFieldInfoPtr_disallowLoadoutSave;

    private static readonly IntPtr NativeFieldInfoPtr_skipCount;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedString_Public_Virtual_String_Inventory_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
