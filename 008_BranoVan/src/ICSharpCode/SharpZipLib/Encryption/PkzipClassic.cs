/*
 * Proxies a class that lives in the IL2CPP runtime and derives from the runtime's
 * SymmetricAlgorithm. The static constructor looks up the native class in BranoVan.dll and
 * resolves method handles by metadata token. GenerateKeys and the parameterless constructor
 * forward to those handles through il2cpp_runtime_invoke, and a native exception is rethrown on
 * the managed side after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Encryption;

public class PkzipClassic : Il2CppSystem.Security.Cryptography.SymmetricAlgorithm
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
    /// <summary>
    /// Method handle shared by every call, set once by the static constructor, which the runtime
    /// runs before the type is first used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    // Methods
    [CachedScanResults(RefRangeStart = 173393, RefRangeEnd = 173397, XrefRangeStart = 173372, XrefRangeEnd = 173393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public static unsafe Il2CppStructArray<byte> GenerateKeys(Il2CppStructArray<byte> seed) {
        nint exception2;
        // The argument pointer is kept in a local so its address can act as the one-element
        // argument array that the runtime call expects.
        nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)seed);
        // GenerateKeys is static, so the instance pointer is IntPtr.Zero, and exception2 receives
        // any native exception object.
        nint num3 = IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassic.NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) (&num1), out exception2);
        // This check must come before the result is used, so that a native failure is thrown here
        // and never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exception2);
        nint num2 = num3;
        // A zero return becomes null; otherwise the native array pointer is wrapped in a new
        // managed proxy.
        Il2CppStructArray<byte> structArray1 = (nint) num3 != IntPtr.Zero ? new Il2CppStructArray<byte>(num2) : null;
        return structArray1;
    }

    /// <summary>
    /// Chains to the pointer constructor to allocate a native object first, then runs the native
    /// constructor on that instance; the invoke needs the allocated pointer, so the order is fixed.
    /// </summary>
    [CallerCount(0)]
    public unsafe PkzipClassic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Encryption.PkzipClassic>.NativeClassPtr)) {
        nint exception3;
        IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassic.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception3);
        Il2CppException.RaiseExceptionIfNecessary(exception3);
    }

    static PkzipClassic() {
        // Resolves the native class by assembly, namespace and name, and the later lookups take
        // this pointer, so it has to be set first.
        Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Encryption", "PkzipClassic");
        // Runs the native class initializer before any method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr);
        NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr, 100678217);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr, 100678218);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the public
    /// constructor also reaches the base through this path.
    /// </summary>
    public PkzipClassic(nint pointer) : base(pointer) {
    }
}
