/*
 * Lets managed code call a static string method on a native IL2CPP class. The static constructor
 * resolves the class and its method handles once. ProcessString then marshals its argument,
 * invokes the native method, rethrows any native exception and converts the returned string back
 * to a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Object = Il2CppSystem.Object;

public abstract class NativeStringProcessor : Object
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_ProcessString_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookupByIndex_Public_Static_UInt32_0;

    // Methods

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 452548, RefRangeEnd = 452553, XrefRangeStart = 452543, XrefRangeEnd = 452548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string ProcessString(string w)
    {
        var exception = IntPtr.Zero;
        // One-slot argument array on the stack, holding the IL2CPP string pointer made from w.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(w);
        // A zero instance pointer is passed because the native method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessString_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
        // Throws a managed exception if the native call reported one, so a failed call never
        // reaches the conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, only subclasses call
    /// this.
    /// </summary>
    public NativeStringProcessor(IntPtr pointer) : base(pointer)
    {
    }

    // Constructors

    static NativeStringProcessor()
    {
        Il2CppClassPointerStore<NativeStringProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ojwhUeSSkoKoyGqjJYfLBQWZOYnQ");
        // Runs the native class initializer before any method handle is fetched or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStringProcessor>.NativeClassPtr);
        NativeMethodInfoPtr_ProcessString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringProcessor>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_LookupByIndex_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringProcessor>.NativeClassPtr, 100664180);
    }
}
