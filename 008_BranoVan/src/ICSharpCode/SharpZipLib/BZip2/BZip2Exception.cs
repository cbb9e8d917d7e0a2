/*
 * Wraps the native BZip2Exception type so managed code can create and throw it. Each public
 * constructor first allocates a bare native object through the pointer constructor. It then calls
 * the matching native constructor on that object, using a handle cached by the static constructor
 * and passing arguments in a stack array of pointers. Any exception raised natively during
 * construction is rethrown on the managed side, so a failed constructor call throws instead of
 * returning a half-built wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ISystem = Il2CppSystem;
namespace ICSharpCode.SharpZipLib.BZip2;
// Namespace: ICSharpCode.SharpZipLib.BZip2


[Serializable]
public class BZip2Exception : SharpZipBaseException
{
    static BZip2Exception()
    {
        Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.BZip2", "BZip2Exception");
        // The native static initialiser runs here, before any constructor handle is used, so class
        // statics are ready by the time an instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr);
        BZip2Exception.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr, 100678464);
        BZip2Exception.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr, 100678465);
        BZip2Exception.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr, 100678466);
        BZip2Exception.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr, 100678467);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BZip2Exception() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr))
    {
        // exc receives the native exception pointer from the invoke, if there is one.
        // RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BZip2Exception.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 164454, RefRangeEnd = 164468, XrefRangeStart = 164454, XrefRangeEnd = 164468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BZip2Exception(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* parms = stackalloc IntPtr[1];
        // The message is converted to a native string object first, because the runtime expects
        // one pointer per parameter, in declaration order.
        parms[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(BZip2Exception.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BZip2Exception(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* parms = stackalloc IntPtr[2];
        parms[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // A null inner exception is passed as a zero pointer rather than rejected, so the native
        // side sees a null reference.
        parms[1] = (innerException == null) ? IntPtr.Zero : innerException.Pointer;
        IL2CPP.il2cpp_runtime_invoke(BZip2Exception.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BZip2Exception(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BZip2Exception>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* parms = stackalloc IntPtr[2];
        parms[0] = (info == null) ? IntPtr.Zero : info.Pointer;
        // StreamingContext is a value type, so the argument must point at its raw data, which is
        // why the wrapper's object is unboxed to get that address. Unlike info, context has no
        // null branch and goes through the NotNull conversion.
        parms[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(BZip2Exception.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain here right after allocating.
    /// </summary>
    public BZip2Exception(IntPtr pointer) : base(pointer)
    {
    }
	
	/// <summary>
	/// Holds the handle for the parameterless native constructor, set once by the static
	/// constructor. Each constructor above invokes the field that matches its own signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
}
