/*
 * Proxies a native base class that holds a uint array named keys and offers key setup, reset and a
 * per-byte transform. The keys property reads and writes the native field directly at the offset
 * the runtime reports. The methods forward through il2cpp_runtime_invoke, using handles that the
 * static constructor resolves once. Derived proxies such as the encrypt transform inherit these
 * members, and they act on the same native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Encryption;

public class PkzipClassicCryptoBase : Il2CppSystem.Object
{
    // Properties
    public unsafe Il2CppStructArray<uint> keys {
        // The field address is the object's native pointer plus the field offset, which is queried
        // from the runtime on each access.
        get { nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ICSharpCode.SharpZipLib.Encryption.PkzipClassicCryptoBase.NativeFieldInfoPtr_keys);
                     // Reads the stored reference; a zero value means the native field is null,
                     // and the getter then returns null.
                     nint num2 = *(nint*) num1;
                     return (nint) num2 != IntPtr.Zero ? new Il2CppStructArray<uint>(num2) : null; }
        set { nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                     // Stores through the garbage collector's write barrier and not as a raw
                     // pointer write, so the collector is told about the new array reference.
                     IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(ICSharpCode.SharpZipLib.Encryption.PkzipClassicCryptoBase.NativeFieldInfoPtr_keys), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)); }
    }

    // Fields
    private static nint NativeFieldInfoPtr_keys;
    /// <summary>
    /// Method handles shared by all instances and filled in by the static constructor before any
    /// wrapper can run.
    /// </summary>
    private static nint NativeMethodInfoPtr_TransformByte_Protected_Byte_0;
    private static nint NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0;
    private static nint NativeMethodInfoPtr_UpdateKeys_Protected_Void_Byte_0;
    private static nint NativeMethodInfoPtr_Reset_Protected_Void_0;
    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    public unsafe byte TransformByte() {
        nint exception3;
        // The call takes no arguments, so the argument array is a null pointer, and the byte
        // result comes back boxed.
        nint num = IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicCryptoBase.NativeMethodInfoPtr_TransformByte_Protected_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception3);
        Il2CppException.RaiseExceptionIfNecessary(exception3);
        // Unboxing yields a pointer to the single byte held in the returned box.
        return *(byte*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CachedScanResults(RefRangeStart = 173400, RefRangeEnd = 173404, XrefRangeStart = 173397, XrefRangeEnd = 173400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void SetKeys(Il2CppStructArray<byte> keyData) {
        nint exception5;
        nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)keyData);
        // The one argument is passed by taking the address of the local that holds its native
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicCryptoBase.NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0, num1, (void**) (&num2), out exception5);
        Il2CppException.RaiseExceptionIfNecessary(exception5);
    }

    /// <summary>
    /// The proxy has no instance state of its own, so the reset acts only on the native object,
    /// including its keys field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reset() {
        nint exception3;
        IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicCryptoBase.NativeMethodInfoPtr_Reset_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception3);
        Il2CppException.RaiseExceptionIfNecessary(exception3);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs its native
    /// parameterless constructor on that instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe PkzipClassicCryptoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Encryption.PkzipClassicCryptoBase>.NativeClassPtr)) {
        nint exception3;
        IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicCryptoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception3);
        Il2CppException.RaiseExceptionIfNecessary(exception3);
    }

    static PkzipClassicCryptoBase() {
        // The class pointer must be stored before the field and method lookups below, because each
        // of them takes it.
        Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Encryption", "PkzipClassicCryptoBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr);
        // The field handle is looked up by name, while the method handles are looked up by
        // metadata token.
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, "keys");
        NativeMethodInfoPtr_TransformByte_Protected_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100678219);
        NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100678220);
        NativeMethodInfoPtr_UpdateKeys_Protected_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100678221);
        NativeMethodInfoPtr_Reset_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100678222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100678223);
    }

    /// <summary>
    /// Wraps an existing native instance, so the keys property and the methods act on the object at
    /// that pointer.
    /// </summary>
    public PkzipClassicCryptoBase(nint pointer) : base(pointer) {
    }
}
