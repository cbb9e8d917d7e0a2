/*
 * Wraps a native IL2CPP equippable item effect so managed code can read and write its three fields
 * and call its native methods. The static constructor runs first and resolves the native class,
 * field handles and method handles that every accessor and call below depends on. Field accessors
 * add the runtime's field offset to the object's native address and read or write memory there.
 * Method wrappers pack arguments, dispatch through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FromBehindEquippableItemEffect : EquippableItemEffect
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running the
    /// native constructor; the parameterless constructor below chains here after allocating.
    /// </summary>
    public FromBehindEquippableItemEffect(IntPtr pointer) : base(pointer) { }
    
    public unsafe FXActionBase procFX
    {
        get
        {
            // The offset is looked up from the field handle on every access and added to the
            // object's base address, and the stored reference is read as a raw pointer.
            var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FromBehindEquippableItemEffect.NativeFieldInfoPtr_procFX));
            // A zero pointer maps to null; otherwise a new wrapper is built around the same native
            // object on each get, so two gets give two managed objects for one native object.
            return value == IntPtr.Zero ? null : new FXActionBase(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than a plain store
            // so the collector tracks the new reference; the value-type fields below are written
            // directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FromBehindEquippableItemEffect.NativeFieldInfoPtr_procFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float procScale
    {
        get
        {
            // The float sits inline in the native object, so it is read straight from base address
            // plus field offset, with no wrapper and no null case.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FromBehindEquippableItemEffect.NativeFieldInfoPtr_procScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FromBehindEquippableItemEffect.NativeFieldInfoPtr_procScale)) = value;
        }
    }
    
    public unsafe WeaponHand weaponHand
    {
        get
        {
            // The enum is read as raw memory, so whatever value native code stored comes back
            // without any range check.
            return *(WeaponHand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FromBehindEquippableItemEffect.NativeFieldInfoPtr_weaponHand));
        }
        set
        {
            *(WeaponHand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FromBehindEquippableItemEffect.NativeFieldInfoPtr_weaponHand)) = value;
        }
    }
    
    /// <summary>
    /// These handles are set once by the static constructor and read by every accessor and method
    /// wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_procFX;
    
    private static readonly IntPtr NativeFieldInfoPtr_procScale;
    
    private static readonly IntPtr NativeFieldInfoPtr_weaponHand;
    
    private static readonly IntPtr NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61572, XrefRangeEnd = 61651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ModifyOutgoingAppliedDamage(SimulationDamageableComponent from, SimulationDamageableComponent to, Damage damage)
    {
        // Converting this to its native pointer up front makes a wrapper with no native object
        // fail before the argument block is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three stack slots hold the native pointers of from, to and damage in the order of the
        // native signature; swapping them would hand the native method the wrong objects.
        IntPtr* VirtualInvokeData = stackalloc IntPtr[3];
        *(IntPtr*)VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(from);
        *(IntPtr*)(VirtualInvokeData + 1) = IL2CPP.Il2CppObjectBaseToPtr(to);
        *(IntPtr*)(VirtualInvokeData + 2) = IL2CPP.Il2CppObjectBaseToPtr(damage);
        IntPtr exc;
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's own method body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FromBehindEquippableItemEffect.NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out exc);
        // A non-zero exc is rethrown as a managed exception; when it is zero the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61651, XrefRangeEnd = 61653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string DescribeLocalized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* VirtualInvokeData = default;
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FromBehindEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns a native string pointer, which is converted to a managed string
        // here.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    [CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* VirtualInvokeData = default;
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FromBehindEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // An int result comes back from il2cpp_runtime_invoke as a boxed object, so it is unboxed
        // and its payload read as a 32-bit int.
        int result = *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61653, XrefRangeEnd = 61654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FromBehindEquippableItemEffect() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this runs the native parameterless constructor on it directly, without virtual lookup.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FromBehindEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static FromBehindEquippableItemEffect()
    {
        // The class is found by assembly, empty namespace and name, then initialized so its static
        // state is ready before any field or method is looked up.
        Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FromBehindEquippableItemEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token, and those tokens must match
        // the loaded native assembly.
        FromBehindEquippableItemEffect.NativeFieldInfoPtr_procFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr, "procFX");
        FromBehindEquippableItemEffect.NativeFieldInfoPtr_procScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr, "procScale");
        FromBehindEquippableItemEffect.NativeFieldInfoPtr_weaponHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr, "weaponHand");
        FromBehindEquippableItemEffect.NativeMethodInfoPtr_ModifyOutgoingAppliedDamage_Public_Virtual_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr, 100668713);
        FromBehindEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr, 100668714);
        FromBehindEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr, 100668715);
        FromBehindEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBehindEquippableItemEffect>.NativeClassPtr, 100668716);
    }
}
