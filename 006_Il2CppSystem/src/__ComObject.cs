/*
 * Wraps the IL2CPP runtime's System.__ComObject class as a managed proxy. The static constructor
 * resolves the native class, initializes it and looks up its constructor; the parameterless
 * constructor allocates a native object and then runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppSystem
{
    public unsafe class __ComObject : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732324, XrefRangeEnd = 732330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __ComObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ComObject>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // Rethrows any exception raised by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer without running its
        /// constructor.
        /// </summary>
        public __ComObject(IntPtr pointer) : base(pointer)
        {
        }

        static __ComObject()
        {
            // Resolved first because the next two calls depend on this class pointer.
            Il2CppClassPointerStore<__ComObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "__ComObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ComObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ComObject>.NativeClassPtr, 100667477);
        }
    }
}
