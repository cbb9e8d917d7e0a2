/*
 * Wraps the native OptionsTextField class from BranoVan.dll. GetValue and OnEdit look up the
 * override on the object's native class and invoke it. The value property reads and writes the
 * native string field directly at its offset. All of this depends on the static constructor having
 * resolved the class, field and method handles first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class OptionsTextField : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles, resolved once in the static constructor. The field handle supplies
    /// value's offset, and the method handles go to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEdit_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string GetValue()
    {
        IntPtr exc = IntPtr.Zero;
        // The virtual lookup means a native subclass's GetValue runs when the object is one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetValue_Public_Virtual_New_String_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result becomes a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEdit()
    {
        IntPtr exc = IntPtr.Zero;
        // Dispatched the same way as GetValue. Nothing comes back, but a native exception is still
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEdit_Public_Virtual_New_Void_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a native instance and then runs the native parameterless constructor on it, as the
    /// other wrappers do.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OptionsTextField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsTextField>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static OptionsTextField()
    {
        Il2CppClassPointerStore<OptionsTextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsTextField");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsTextField>.NativeClassPtr);
        // The value field is resolved by name, and the four methods by token.
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsTextField>.NativeClassPtr, "value");
        NativeMethodInfoPtr_GetValue_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTextField>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTextField>.NativeClassPtr, 100673026);
        NativeMethodInfoPtr_OnEdit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTextField>.NativeClassPtr, 100673027);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsTextField>.NativeClassPtr, 100673028);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public OptionsTextField(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The getter converts the native string at the field offset, so each read returns a new
    /// managed string. The setter builds a native string from value and stores it through the GC
    /// write barrier, because the field holds a reference.
    /// </summary>
    public unsafe string value
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
