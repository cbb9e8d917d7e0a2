/*
 * Proxies a native encrypting transform built on the key-holding base class. It exposes the
 * block-transform members: block sizes, a reuse flag, a multi-block flag and Dispose. The
 * constructor passes a key block to the native internal constructor. Every member forwards to a
 * handle that the static constructor resolves by token, unboxes any value-type result, and
 * rethrows a native exception before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Encryption;

public class PkzipClassicEncryptCryptoTransform : PkzipClassicCryptoBase
{
    // Fields
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0;
    /// <summary>
    /// Handles set once by the static constructor, which runs before any instance exists or any
    /// member here is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    // Properties
    public virtual unsafe bool CanReuseTransform {
        // Invokes the native getter with this as the instance and no arguments, then reads the
        // boolean from the boxed result.
        [CallerCount(0)] get { nint exception11;
                     nint num = IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicEncryptCryptoTransform.NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception11);
                     Il2CppException.RaiseExceptionIfNecessary(exception11);
                     return *(bool*) IL2CPP.il2cpp_object_unbox(num); }
    }

    /// <summary>
    /// Each read is a fresh native call with no caching on the managed side, so a loop that reads
    /// this repeatedly makes one runtime invoke per read.
    /// </summary>
    public virtual unsafe int InputBlockSize {
        [CallerCount(0)] get { nint exception8;
                     nint num = IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicEncryptCryptoTransform.NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception8);
                     Il2CppException.RaiseExceptionIfNecessary(exception8);
                     // Unboxing gives a pointer to the int stored in the returned box, and that
                     // int is copied out.
                     return *(int*) IL2CPP.il2cpp_object_unbox(num); }
    }

    /// <summary>
    /// Comes from the native side like InputBlockSize; callers that size output buffers should use
    /// this value and not assume it equals the input size.
    /// </summary>
    public virtual unsafe int OutputBlockSize {
        [CallerCount(0)] get { nint exception9;
                     nint num = IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicEncryptCryptoTransform.NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception9);
                     Il2CppException.RaiseExceptionIfNecessary(exception9);
                     return *(int*) IL2CPP.il2cpp_object_unbox(num); }
    }

    /// <summary>
    /// Reported natively on every read, with the same invoke, rethrow and unbox steps as the other
    /// getters.
    /// </summary>
    public virtual unsafe bool CanTransformMultipleBlocks {
        [CallerCount(0)] get { nint exception10;
                     nint num = IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicEncryptCryptoTransform.NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception10);
                     Il2CppException.RaiseExceptionIfNecessary(exception10);
                     return *(bool*) IL2CPP.il2cpp_object_unbox(num); }
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173413, XrefRangeEnd = 173414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PkzipClassicEncryptCryptoTransform(Il2CppStructArray<byte> keyBlock) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Encryption.PkzipClassicEncryptCryptoTransform>.NativeClassPtr)) {
        // Allocates the native object through the pointer constructor, then runs the internal
        // native constructor with keyBlock as its only argument.
        nint exception5;
        // The key block's native pointer is kept in a local whose address forms the one-element
        // argument array.
        nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)keyBlock);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicEncryptCryptoTransform.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) (&num1), out exception5);
        // A failure in the native constructor is raised here, after the native object has already
        // been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception5);
    }

    [CallerCount(0)]
    public virtual unsafe void Dispose() {
        nint exception12;
        nint num = IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Encryption.PkzipClassicEncryptCryptoTransform.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) IntPtr.Zero, out exception12);
        Il2CppException.RaiseExceptionIfNecessary(exception12);
    }

    static PkzipClassicEncryptCryptoTransform() {
        // Sets the class pointer first, because the class initializer and every handle lookup
        // below take it.
        Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Encryption", "PkzipClassicEncryptCryptoTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr);
        // Each metadata token resolves one native member of this class, and the field that
        // receives it carries that member's name and signature.
        NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100678224);
        NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100678225);
        NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100678226);
        NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100678227);
        NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100678228);
        NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100678229);
        NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100678230);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicEncryptCryptoTransform>.NativeClassPtr, 100678231);
    }

    /// <summary>
    /// Passes the pointer to the base proxy, so the inherited keys property and base methods act on
    /// the same native instance.
    /// </summary>
    public PkzipClassicEncryptCryptoTransform(nint pointer) : base(pointer) {
    }
}
