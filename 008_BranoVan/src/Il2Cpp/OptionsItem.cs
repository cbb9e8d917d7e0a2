/*
 * Wraps a native Item subclass named OptionsItem from BranoVan.dll. It exposes its GetCategory
 * override and two fields, category and optionsType. As with the other wrappers, the static
 * constructor must resolve and initialize the class, both fields and both method tokens before any
 * member is used. Reads and writes go straight to native memory at the object pointer plus each
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class OptionsItem : Item
{
    private static readonly IntPtr NativeFieldInfoPtr_category;
    private static readonly IntPtr NativeFieldInfoPtr_optionsType;
    private static readonly IntPtr NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OptionsItem()
    {
        var classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsItem");
        Il2CppClassPointerStore<OptionsItem>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(classPtr, "category");
        NativeFieldInfoPtr_optionsType = IL2CPP.GetIl2CppField(classPtr, "optionsType");
        NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668853);
    }

    public unsafe OptionsItem(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates the native object and then runs its native parameterless constructor. If that
    /// constructor throws natively, the error is raised here in managed code.
    /// </summary>
    public unsafe OptionsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsItem>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe ItemCategory GetCategory()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually on the native object, so an override in a further-derived native
        // class takes effect.
        var method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetCategory_Public_Virtual_ItemCategory_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other result goes through the library's
        // pointer-to-object conversion instead of calling a wrapper constructor directly, as the
        // other getters do.
        return result == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(result);
    }

    /// <summary>
    /// Reading returns the category that the native object was made as; writing goes through the GC write barrier.
    /// </summary>
    public unsafe ItemCategory category
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
            var obj = *(nint*) ptr;
            return obj == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(obj);
        }
        set { var impl_ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(impl_ptr, (IntPtr) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// Read and written as raw memory sized by the managed OptionsType enum. That size must match
    /// the native field's size, or neighbouring fields would be read or overwritten.
    /// </summary>
    public unsafe OptionsType optionsType
    {
        get
        {
            var ptr = (IntPtr) (((long) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsType));
            return *(OptionsType*) ptr;
        }
        set { var impl_ptr = this.Pointer; *(OptionsType*) (((long) impl_ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsType)) = value; }
    }
}
