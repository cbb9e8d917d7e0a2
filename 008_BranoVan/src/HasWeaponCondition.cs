/*
 * Exposes a native HasWeaponCondition object from BranoVan.dll to managed code. Its static
 * constructor resolves the class, the attachment field and two methods once. GetScore and the
 * parameterless constructor invoke the native methods, surfacing any native exception as a managed
 * one. The attachment property reads and writes an AvatarAttachment reference in place. Reads
 * convert the pointer through the library's generic object conversion.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class HasWeaponCondition : AIConditionBase
{
    
    /// <summary>
    /// Resolves GetScore virtually on the native object, passes aiState as its only argument, and
    /// unboxes the float the native method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42835, XrefRangeEnd = 42855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-element argument array on the stack. A null aiState becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasWeaponCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raises any native exception before the return value is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Allocation happens in the IntPtr constructor called first. The native parameterless
    /// constructor then runs on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HasWeaponCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasWeaponCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(HasWeaponCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HasWeaponCondition()
    {
        Il2CppClassPointerStore<HasWeaponCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HasWeaponCondition");
        // Must finish before the field and method lookups below use the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasWeaponCondition>.NativeClassPtr);
        HasWeaponCondition.NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasWeaponCondition>.NativeClassPtr, "attachment");
        HasWeaponCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasWeaponCondition>.NativeClassPtr, 100667132);
        HasWeaponCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasWeaponCondition>.NativeClassPtr, 100667133);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public HasWeaponCondition(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe AvatarAttachment attachment
    {
        get
        {
            // Fetches the stored reference at the field's runtime offset from the object's base.
            IntPtr value = *(IntPtr*)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(HasWeaponCondition.NativeFieldInfoPtr_attachment)));
            // A zero pointer returns null. Any other pointer goes through
            // Il2CppObjectPtrToIl2CppObject rather than a direct wrapper constructor, unlike the
            // other reference fields here.
            return (value == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(value);
        }
        set
        {
            // Goes through the GC write barrier so the collector tracks the stored reference. Null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(HasWeaponCondition.NativeFieldInfoPtr_attachment))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_attachment;

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
