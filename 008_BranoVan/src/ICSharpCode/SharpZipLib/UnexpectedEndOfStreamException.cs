/*
 * Wraps a second native exception class from BranoVan.dll in the same way. The static constructor
 * finds the native class, its GenericMessage field and four constructors by metadata token. Each
 * managed constructor first creates and binds a native object, then runs the native constructor
 * with its arguments packed into a stack array, and rethrows any native error as a managed
 * exception. GenericMessage goes straight to the native static field on every access.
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
    public class UnexpectedEndOfStreamException : StreamDecodingException
    {
        /// <summary>
        /// Set once by the static constructor and only read afterwards; each handle is tied to this
        /// class's native pointer and to no other class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GenericMessage;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the invoke
        /// below already has a bound, non-null target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164488, XrefRangeEnd = 164494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnexpectedEndOfStreamException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Converts a non-zero native exception pointer into a thrown managed exception; with a
            // zero pointer it returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 164454, RefRangeEnd = 164468, XrefRangeStart = 164454, XrefRangeEnd = 164468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnexpectedEndOfStreamException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr))
        {
            System.IntPtr exception;
            // One slot for the single string parameter; the slot holds the converted native
            // string, not the managed one.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnexpectedEndOfStreamException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnexpectedEndOfStreamException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UnexpectedEndOfStreamException()
        {
            // Lookup is by assembly file, namespace and class name; everything below depends on
            // this pointer, so it is resolved before the class is initialized and before any
            // member handle is fetched.
            Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib", "UnexpectedEndOfStreamException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr);
            // Field and constructor handles come from this class's own native pointer, so they
            // differ from the handles of the sibling exception classes.
            NativeFieldInfoPtr_GenericMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, "GenericMessage");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, 100676948);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, 100676949);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, 100676950);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEndOfStreamException>.NativeClassPtr, 100676951);
        }

#pragma warning disable CS1591 // Avoid warnings about undocumented cpp-only class
        /// <summary>
        /// Binds the wrapper to an already existing native object; no native constructor runs, so
        /// its state is whatever native code gave it.
        /// </summary>
        public UnexpectedEndOfStreamException(System.IntPtr pointer) : base(pointer)
        {
        }
#pragma warning restore CS1591

        public static unsafe string GenericMessage
        {
            get
            {
                System.IntPtr intPtr;
                // Reads the raw pointer stored in the native static field into the local before
                // converting it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMessage, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // Stores a fresh native copy of the value, so later changes to the managed string
                // reference have no effect on the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericMessage, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}
