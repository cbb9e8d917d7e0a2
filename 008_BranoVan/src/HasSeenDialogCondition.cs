/*
 * Gives managed code a handle on a native HasSeenDialogCondition object from BranoVan.dll. The
 * static constructor resolves the class, its sequence field and two methods once, and the instance
 * members then use those cached pointers. GetScore and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and turn a native exception into a managed one. The
 * sequence property reads and writes the field directly in the object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class HasSeenDialogCondition : AIConditionBase
{
    
    /// <summary>
    /// Looks the method up in the native object's vtable, so a native subclass's override of
    /// GetScore is the one that runs. The boxed result is then unboxed as a float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42810, XrefRangeEnd = 42814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GetScore(AIState aiState)
    {
        // The result is discarded. The call only makes a wrapper with no native object fail before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single slot holds the AIState argument. A null aiState is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasSeenDialogCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This must come before the unbox, because when the native call throws, intPtr holds the
        // exception and the return value cannot be used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// The IntPtr constructor runs first and allocates the native object. The native constructor is
    /// then invoked on that object with no arguments. The static constructor has set the class
    /// pointer before the allocation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HasSeenDialogCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasSeenDialogCondition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(HasSeenDialogCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HasSeenDialogCondition()
    {
        // The class is looked up in BranoVan.dll with an empty namespace; the field and
        // method lookups below depend on this pointer.
        Il2CppClassPointerStore<HasSeenDialogCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HasSeenDialogCondition");
        // The native class's static initialisation has to finish before its field and method
        // pointers are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasSeenDialogCondition>.NativeClassPtr);
        HasSeenDialogCondition.NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasSeenDialogCondition>.NativeClassPtr, "sequence");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        HasSeenDialogCondition.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasSeenDialogCondition>.NativeClassPtr, 100667128);
        HasSeenDialogCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasSeenDialogCondition>.NativeClassPtr, 100667129);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public HasSeenDialogCondition(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe DialogSequence sequence
    {
        get
        {
            // Reads the reference stored at the object's address plus the field's runtime offset.
            IntPtr value = *(IntPtr*)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(HasSeenDialogCondition.NativeFieldInfoPtr_sequence)));
            // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
            // return distinct managed objects for the same native one.
            return (value == IntPtr.Zero) ? null : new DialogSequence(value);
        }
        set
        {
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(HasSeenDialogCondition.NativeFieldInfoPtr_sequence))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_sequence;

    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
