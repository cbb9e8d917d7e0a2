/*
 * Wraps a native exception class from BranoVan.dll that reports a value outside its allowed range,
 * taking the value's name and optionally its value and bounds as strings. The static constructor
 * finds the native class and fetches six native constructor handles by metadata token. Each
 * managed constructor allocates a native object, binds this wrapper to it and runs one of those
 * native constructors with its arguments packed into a stack array. A native error comes back as a
 * pointer and is rethrown as a managed exception. Unlike its sibling classes, it exposes no static
 * message field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace ICSharpCode.SharpZipLib
{
    [System.Serializable]
    public class ValueOutOfRangeException : StreamDecodingException
    {
        /// <summary>
        /// Constructor handles filled by the static constructor; each managed constructor invokes
        /// exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
        /// <summary>
        /// Passes only the value's name to the native single-string constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164494, XrefRangeEnd = 164501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueOutOfRangeException(string nameOfValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOfValue);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The default for minValue is applied by the C# compiler at the call site. For example, a
        /// call with "len", "70000" and "65535" fills the four slots with "len", "70000", "65535"
        /// and "0", in that order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 164551, RefRangeEnd = 164552, XrefRangeStart = 164505, XrefRangeEnd = 164551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueOutOfRangeException(string nameOfValue, string value, string maxValue, string minValue = "0") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Four slots, one per native string parameter; the order must match the native
            // signature, or the name and the bounds would be swapped.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(nameOfValue);
            *(ptr + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            *(ptr + 2) = (void*)IL2CPP.ManagedStringToIl2Cpp(maxValue);
            *(ptr + 3) = (void*)IL2CPP.ManagedStringToIl2Cpp(minValue);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native parameterless constructor resolved under the Private handle name, on the
        /// newly bound object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueOutOfRangeException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The message and inner exception go to the native constructor stored in the Private
        /// handle; a null inner exception is passed as a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueOutOfRangeException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueOutOfRangeException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Rethrows a native error from the serialization constructor as a managed exception
            // before the object is handed back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ValueOutOfRangeException()
        {
            // The class pointer is stored and the class initialized before the token lookups,
            // which all use it.
            Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib", "ValueOutOfRangeException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr);
            // The tokens follow one another, so each handle matches the native constructor with
            // the signature in the field's name.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100676952);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100676953);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100676954);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100676955);
            NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100676956);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOutOfRangeException>.NativeClassPtr, 100676957);
        }

#pragma warning disable CS1591 // Avoid warnings about undocumented cpp-only class
        /// <summary>
        /// Wraps an existing native object without running any native constructor; every other
        /// constructor chains here after allocating its object.
        /// </summary>
        public ValueOutOfRangeException(System.IntPtr pointer) : base(pointer)
        {
        }
#pragma warning restore CS1591
    }
}
