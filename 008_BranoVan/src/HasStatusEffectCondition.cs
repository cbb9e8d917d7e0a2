/*
 * Wraps a native HasStatusEffectCondition from BranoVan.dll. The object has two fields: a
 * StatusEffect reference (toCheck) and a Who enum choosing Self or Target. The static constructor
 * caches the class, field and method pointers once, and every member depends on them. GetScore and
 * the parameterless constructor call into native code and rethrow native exceptions as managed
 * ones. Both properties access the fields in place at their runtime offsets. The reference field
 * is written through a GC write barrier; the enum value is copied directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class HasStatusEffectCondition : AIConditionBase
{
    
    /// <summary>
    /// The virtual lookup on the native object picks the most-derived GetScore. The native call
    /// returns a boxed float, which is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42814, XrefRangeEnd = 42835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Holds the one AIState argument. A null aiState travels as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasStatusEffectCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native call threw, intPtr is non-zero and this raises it, so an invalid return
        // value is never unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// The native object is allocated through the IntPtr constructor before the body runs. Its
    /// native constructor is then invoked with a null argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HasStatusEffectCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasStatusEffectCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(HasStatusEffectCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HasStatusEffectCondition()
    {
        Il2CppClassPointerStore<HasStatusEffectCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HasStatusEffectCondition");
        // Class initialisation runs before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasStatusEffectCondition>.NativeClassPtr);
        // The field offsets are not cached. Each property access asks for them again through these
        // field-info pointers.
        HasStatusEffectCondition.NativeFieldInfoPtr_toCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasStatusEffectCondition>.NativeClassPtr, "toCheck");
        HasStatusEffectCondition.NativeFieldInfoPtr_who = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasStatusEffectCondition>.NativeClassPtr, "who");
        HasStatusEffectCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasStatusEffectCondition>.NativeClassPtr, 100667130);
        HasStatusEffectCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasStatusEffectCondition>.NativeClassPtr, 100667131);
    }
    
    /// <summary>
    /// Used to wrap an object that already exists natively; no native constructor runs.
    /// </summary>
    public HasStatusEffectCondition(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe StatusEffect toCheck
    {
        get
        {
            // Reads the raw reference at the object's base address plus the field offset.
            IntPtr value = *(IntPtr*)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(HasStatusEffectCondition.NativeFieldInfoPtr_toCheck)));
            // Zero maps to null. Any other value gets a fresh wrapper on every read.
            return (value == IntPtr.Zero) ? null : new StatusEffect(value);
        }
        set
        {
            // Writing a reference through the write barrier keeps the garbage collector aware of
            // it. A null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(HasStatusEffectCondition.NativeFieldInfoPtr_toCheck))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe HasStatusEffectCondition.Who who
    {
        get
        {
            // The enum is a value type, so its bytes are read straight from the field with no
            // wrapper and no null case.
            return *(HasStatusEffectCondition.Who*)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(HasStatusEffectCondition.NativeFieldInfoPtr_who)));
        }
        // No write barrier is used here because no reference is stored, only the enum value.
        set
        {
            *(HasStatusEffectCondition.Who*)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(HasStatusEffectCondition.NativeFieldInfoPtr_who))) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_toCheck;

    private static readonly IntPtr NativeFieldInfoPtr_who;

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The property copies raw enum values (Self is 0, Target is 1), so this order must match the
    /// native enum.
    /// </summary>
    public enum Who
    {
        Self,
        Target
    }
}
