/*
 * Wraps a native LoreItem subclass from BranoVan.dll and exposes four of its fields and its
 * GetDescription override to managed code. The static constructor looks up the class, initializes
 * it, and resolves each field by name and each method by token. The properties and the method all
 * depend on those lookups having run. Each property reads or writes the native object's memory
 * directly, at the object pointer plus the field's offset. Reference fields are wrapped in managed
 * objects on read and stored through the GC write barrier. The int field is copied as raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class OfferingDisplayLoreItem : LoreItem
{
    private static readonly IntPtr NativeFieldInfoPtr_offeringList;
    private static readonly IntPtr NativeFieldInfoPtr_permanentUpgradeItem;
    private static readonly IntPtr NativeFieldInfoPtr_applicableItems;
    private static readonly IntPtr NativeFieldInfoPtr_startIndex;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OfferingDisplayLoreItem()
    {
        // The class is looked up in BranoVan.dll with an empty namespace, so it must be a
        // top-level type with exactly this name.
        var classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OfferingDisplayLoreItem");
        Il2CppClassPointerStore<OfferingDisplayLoreItem>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any field offset or method is used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_offeringList = IL2CPP.GetIl2CppField(classPtr, "offeringList");
        NativeFieldInfoPtr_permanentUpgradeItem = IL2CPP.GetIl2CppField(classPtr, "permanentUpgradeItem");
        NativeFieldInfoPtr_applicableItems = IL2CPP.GetIl2CppField(classPtr, "applicableItems");
        NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(classPtr, "startIndex");
        NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668851);
    }

    /// <summary>
    /// Wraps an existing native instance without running the native constructor. This is the path
    /// the property getters use when they build wrappers.
    /// </summary>
    public unsafe OfferingDisplayLoreItem(System.IntPtr pointer) : base(pointer) { }

    public unsafe OfferingDisplayLoreItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfferingDisplayLoreItem>.NativeClassPtr))
    {
        // The null argument array matches the parameterless native constructor. A native exception
        // surfaces as a managed exception here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe string GetDescription()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual runtime class, so a native subclass's
        // GetDescription runs rather than always this class's version.
        var method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetDescription_Public_Virtual_String_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe UpgradeOfferingList offeringList
    {
        get
        {
            // The field's address is the object pointer plus the field offset, which is queried
            // again on every access. A stored zero means the field is null.
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offeringList));
            var obj = *(nint*) ptr;
            // Every non-null read builds a new wrapper around the same native pointer, so two
            // reads never give reference-equal objects.
            return obj == 0 ? null : new UpgradeOfferingList(obj);
        }
        // Uses the GC write barrier rather than a raw store, so the collector sees the new
        // reference held by this object.
        set { var impl_ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(impl_ptr, (IntPtr) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offeringList)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe QuestToken permanentUpgradeItem
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentUpgradeItem));
            var obj = *(nint*) ptr;
            return obj == 0 ? null : new QuestToken(obj);
        }
        set { var impl_ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(impl_ptr, (IntPtr) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentUpgradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem> applicableItems
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applicableItems));
            var obj = *(nint*) ptr;
            return obj == 0 ? null : new Il2CppSystem.Collections.Generic.List<PermanentUpgradeItem>(obj);
        }
        set { var impl_ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(impl_ptr, (IntPtr) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applicableItems)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// Unlike the reference fields, this is a plain 4-byte integer, so there is no wrapper and no
    /// write barrier. No range check is made in either direction.
    /// </summary>
    public unsafe int startIndex
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex));
            return *(int*) ptr;
        }
        set { var impl_ptr = this.Pointer; *(int*) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIndex)) = value; }
    }
}
