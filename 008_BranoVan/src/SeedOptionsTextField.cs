/*
 * Wraps a native SeedOptionsTextField, an OptionsTextField. It forwards GetValue and OnEdit
 * through a virtual lookup, so the most derived native implementation runs. The static constructor
 * resolves the class by assembly and name and looks up four method handles by token before any
 * member runs. The pointer constructor binds to an existing object, while the parameterless one
 * allocates and constructs a new one natively.
 */
using System;
using UnityEngine.UI;
using UnityEngine;

[Serializable]
public class SeedOptionsTextField : OptionsTextField
{
    /// <summary>
    /// Method handles set by the static constructor. The virtual ones serve as base slots for
    /// finding overrides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEdit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114789, XrefRangeEnd = 114792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetValue()
    {
        // The result is discarded, so this call only checks the pointer before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Resolves the override for the object's runtime class and invokes it with no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns a managed copy of the native string, after any native exception has been
        // rethrown.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114838, XrefRangeEnd = 114851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEdit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Dispatches OnEdit virtually, the same way GetValue is dispatched, and rethrows any
        // native exception on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEdit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor, binding this
    /// wrapper to it first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeedOptionsTextField(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedOptionsTextField>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SeedOptionsTextField()
    {
        // The class is looked up by assembly name, empty namespace and class name, then
        // initialised before methods are resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedOptionsTextField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SeedOptionsTextField");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedOptionsTextField>.NativeClassPtr);
        NativeMethodInfoPtr_GetValue_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedOptionsTextField>.NativeClassPtr, 100673029);
        NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedOptionsTextField>.NativeClassPtr, 100673030);
        NativeMethodInfoPtr_OnEdit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedOptionsTextField>.NativeClassPtr, 100673031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeedOptionsTextField>.NativeClassPtr, 100673032);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public SeedOptionsTextField(IntPtr pointer) : base(pointer)
    {
    }
}
