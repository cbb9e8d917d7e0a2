/*
 * Lets managed code create the native ParseException, a subtype of Il2CppSystem.Exception, inside
 * the IL2CPP runtime. Each constructor allocates the native object and binds the wrapper through
 * the pointer constructor. It then invokes the native constructor that the static constructor
 * resolved, and rethrows any native failure as a managed exception.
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
    public class ParseException : Il2CppSystem.Exception
    {
        /// <summary>
        /// The native constructor is invoked with a null argument array. Allocation has already
        /// happened in the initializer, after the static constructor set NativeClassPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190032, XrefRangeEnd = 190036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParseException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParseException>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190036, XrefRangeEnd = 190040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParseException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParseException>.NativeClassPtr))
        {
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(message);
            // The single slot holds the native string made from message, the only parameter of the
            // native (string) constructor.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190040, XrefRangeEnd = 190044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParseException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParseException>.NativeClassPtr))
        {
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(message);
            // message stays in the first slot. A null innerException reaches the native
            // constructor as a null pointer, because Il2CppObjectBaseToPtr is used rather than the
            // NotNull variant.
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

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, and initialises it. It then
        /// binds the three constructor method pointers by metadata token, and the instance
        /// constructors rely on these being set first.
        /// </summary>
        static ParseException()
        {
            Il2CppClassPointerStore<ParseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib.Utils", "ParseException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseException>.NativeClassPtr, 100680092);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseException>.NativeClassPtr, 100680093);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseException>.NativeClassPtr, 100680094);
        }

        /// <summary>
        /// Every public constructor chains here after allocation. On its own it wraps an existing
        /// native ParseException without constructing it again.
        /// </summary>
        public ParseException(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Set once by the static constructor. Each pointer is used only by the public constructor
        /// with the matching parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
    }
}
