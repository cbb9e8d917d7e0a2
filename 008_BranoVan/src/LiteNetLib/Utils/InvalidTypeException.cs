/*
 * Lets managed code create this native exception type inside the IL2CPP runtime. The static
 * constructor finds the native class and one method pointer for each native constructor. Each
 * public constructor then allocates a native object, binds this wrapper to it through the pointer
 * constructor, and runs the matching native constructor with its arguments passed as an array of
 * pointers. If the native call throws, the managed constructor throws as well.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LiteNetLib.Utils
{
    /// <summary>
    /// Managed view of the native InvalidTypeException in BranoVan.dll. It derives from
    /// the wrapped Il2CppSystem.ArgumentException, so a catch of that type also takes it, but a
    /// catch of System.ArgumentException does not.
    /// </summary>
    public class InvalidTypeException : Il2CppSystem.ArgumentException
    {
        /// <summary>
        /// The native object is allocated in the initializer, before this body runs, so
        /// NativeClassPtr must already be set. Creating an instance runs the static constructor
        /// first, which ensures that.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InvalidTypeException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr))
        {
            IntPtr exc;
            // A null argument array is passed because the native parameterless constructor takes
            // no arguments. The newly allocated object is passed as the instance to construct.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is the exception the native constructor raised, and it is thrown here
            // as a managed exception. When exc is zero this returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(127)]
        [CachedScanResults(RefRangeStart = 185984, RefRangeEnd = 186111, XrefRangeStart = 185984, XrefRangeEnd = 186111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InvalidTypeException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr))
        {
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(message);
            // Each slot holds one pointer per native parameter, in declaration order. The array
            // lives on the stack only for this call.
            void** args = stackalloc void*[1]
            {
                (void*)il2cppString
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InvalidTypeException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr))
        {
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(message);
            // innerException is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant used for this, so a null inner exception reaches the native constructor as a
            // null pointer.
            void** args = stackalloc void*[2]
            {
                (void*)il2cppString,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190030, XrefRangeEnd = 190031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InvalidTypeException(string message, string paramName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr))
        {
            // Both strings are converted into native strings before the array is built. message
            // must come first and paramName second to match the native (string, string) signature.
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(message);
            var il2cppString2 = IL2CPP.ManagedStringToIl2Cpp(paramName);
            void** args = stackalloc void*[2]
            {
                (void*)il2cppString,
                (void*)il2cppString2
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190031, XrefRangeEnd = 190032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InvalidTypeException(string message, string paramName, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr))
        {
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(message);
            var il2cppString2 = IL2CPP.ManagedStringToIl2Cpp(paramName);
            // The three pointers are in native parameter order: message, paramName, then the inner
            // exception, which may again be a null pointer.
            void** args = stackalloc void*[3]
            {
                (void*)il2cppString,
                (void*)il2cppString2,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException)
            };
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Runs once, before the first instance is created. It looks up the native class by
        /// assembly, namespace and name, runs its native class initialisation, and resolves each
        /// constructor by metadata token into the fields below.
        /// </summary>
        static InvalidTypeException()
        {
            Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib.Utils", "InvalidTypeException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr, 100680087);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr, 100680088);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr, 100680089);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr, 100680090);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidTypeException>.NativeClassPtr, 100680091);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Every public
        /// constructor chains here after allocation.
        /// </summary>
        public InvalidTypeException(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Holds the method pointers for the five native constructors. They are set only by the
        /// static constructor and each is passed to il2cpp_runtime_invoke by the public constructor
        /// with the matching parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Exception_0;
    }
}
