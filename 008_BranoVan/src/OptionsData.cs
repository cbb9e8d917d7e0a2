/*
 * Wraps the native OptionsData class from BranoVan.dll and provides only construction. The static
 * constructor resolves the class and its constructor handle. The parameterless constructor
 * allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class OptionsData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OptionsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsData>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static OptionsData()
    {
        Il2CppClassPointerStore<OptionsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsData>.NativeClassPtr, 100673024);
    }
    
    /// <summary>
    /// Wraps an existing native OptionsData without constructing anything.
    /// </summary>
    public OptionsData(IntPtr pointer) : base(pointer)
    {
    }
}
