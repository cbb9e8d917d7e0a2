/*
 * Wraps a native serializable data class from BranoVan.dll that derives from the runtime's Object
 * type. It holds an outcome's localized text, two item lists and an ending requirement. The static
 * constructor resolves and initializes the class, the four fields and the constructor token; the
 * properties depend on those. The reference fields are wrapped on read and written through the GC
 * write barrier. The enum field is read and written as a raw int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class OutcomeBookOutcome : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_outcomeText;
    private static readonly IntPtr NativeFieldInfoPtr_items;
    private static readonly IntPtr NativeFieldInfoPtr_antiItems;
    private static readonly IntPtr NativeFieldInfoPtr_endingRequirement;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OutcomeBookOutcome()
    {
        var classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OutcomeBookOutcome");
        Il2CppClassPointerStore<OutcomeBookOutcome>.NativeClassPtr = classPtr;
        // Initialization must complete before the field offsets are used by any property.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_outcomeText = IL2CPP.GetIl2CppField(classPtr, "outcomeText");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
        NativeFieldInfoPtr_antiItems = IL2CPP.GetIl2CppField(classPtr, "antiItems");
        NativeFieldInfoPtr_endingRequirement = IL2CPP.GetIl2CppField(classPtr, "endingRequirement");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668854);
    }

    /// <summary>
    /// Wraps an already-existing native object. The native constructor is not run, so the fields
    /// keep whatever values the native side holds.
    /// </summary>
    public unsafe OutcomeBookOutcome(System.IntPtr pointer) : base(pointer) { }

    public unsafe OutcomeBookOutcome() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutcomeBookOutcome>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The int backing and the explicit values must match the native enum. For example, a stored
    /// raw 3 reads as C_NightMother, and a value outside 0 to 4 comes through as an unnamed enum
    /// value.
    /// </summary>
    public enum EndingRequirement : int
    {
        None = 0,
        A_DreamEnd = 1,
        B_Queen = 2,
        C_NightMother = 3,
        D_Rewind = 4,
    }
    public unsafe LocalizedString outcomeText
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcomeText));
            var obj = *(nint*) ptr;
            // A zero pointer gives null. Otherwise a new LocalizedString wrapper is built on every
            // read.
            return obj == 0 ? null : new LocalizedString(obj);
        }
        set { var impl_ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(impl_ptr, (IntPtr) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcomeText)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<Item> items
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            var obj = *(nint*) ptr;
            // Each read returns a fresh wrapper around the native list pointer, and null if the
            // field holds zero.
            return obj == 0 ? null : new Il2CppSystem.Collections.Generic.List<Item>(obj);
        }
        // Assigning null or another list replaces the reference through the write barrier, so the
        // native object then holds that list.
        set { var impl_ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(impl_ptr, (IntPtr) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// Has the same type and access pattern as items but reads its own field offset, so the two
    /// lists are independent fields on the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Item> antiItems
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antiItems));
            var obj = *(nint*) ptr;
            return obj == 0 ? null : new Il2CppSystem.Collections.Generic.List<Item>(obj);
        }
        set { var impl_ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(impl_ptr, (IntPtr) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antiItems)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe OutcomeBookOutcome.EndingRequirement endingRequirement
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingRequirement));
            // Reinterprets the 4 bytes at the field as the int-backed enum. The setter writes
            // directly with no barrier, because no object reference is stored.
            return *(OutcomeBookOutcome.EndingRequirement*) ptr;
        }
        set { var impl_ptr = this.Pointer; *(OutcomeBookOutcome.EndingRequirement*) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingRequirement)) = value; }
    }
}
