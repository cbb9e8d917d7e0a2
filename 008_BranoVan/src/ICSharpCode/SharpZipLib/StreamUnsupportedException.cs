/*
 * Exposes a native IL2CPP exception class from BranoVan.dll to managed code through Il2CppInterop.
 * The static constructor looks up the native class, its static GenericMessage field and its
 * constructors. Each managed constructor allocates a native object, binds this wrapper to it and
 * then runs the matching native constructor. An error thrown inside native code comes back as a
 * pointer and is rethrown as a managed exception. GenericMessage reads and writes the native
 * static field directly, so a change made here is seen by native code as well.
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
    public class StreamUnsupportedException : StreamDecodingException
    {
        /// <summary>
        /// Handles for the native static field and the four native constructors, set once by the
        /// static constructor; the language runs that constructor before any member here can use
        /// them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GenericMessage;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
        /// <summary>
        /// Allocates an uninitialized native object, binds it through the pointer constructor, then
        /// runs the parameterless native constructor, which takes no argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164482, XrefRangeEnd = 164488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StreamUnsupportedException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native throw is reported through the out pointer instead of unwinding, and this
            // call turns a non-zero pointer into a managed exception, so a failing native
            // constructor still throws to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 164454, RefRangeEnd = 164468, XrefRangeStart = 164454, XrefRangeEnd = 164468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StreamUnsupportedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The argument array has one stack slot per native parameter, in the native
            // declaration order, and is only read during the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StreamUnsupportedException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr))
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
        public unsafe StreamUnsupportedException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static StreamUnsupportedException()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input; class_init runs the native static initializer so GenericMessage
            // has its native value before the first read.
            Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib", "StreamUnsupportedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr);
            NativeFieldInfoPtr_GenericMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, "GenericMessage");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, 100676944);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, 100676945);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, 100676946);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamUnsupportedException>.NativeClassPtr, 100676947);
        }

#pragma warning disable CS1591 // Avoid warnings about undocumented cpp-only class
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors use it to bind the object they just allocated.
        /// </summary>
        public StreamUnsupportedException(System.IntPtr pointer) : base(pointer)
        {
        }
#pragma warning restore CS1591

        public static unsafe string GenericMessage
        {
            get
            {
                System.IntPtr intPtr;
                // The field holds a native string pointer, which is copied into the local and then
                // converted, so each read returns a new managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericMessage, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // The managed value is converted to a new native string whose pointer replaces the
                // field's value for every reader, native or managed.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericMessage, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}
