/*
 * Managed wrapper for a native attribute whose only shown operation is parameterless construction.
 * The static constructor finds the native class, initializes it and looks up the constructor by
 * token before any instance is made.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FullSerializer {
    public sealed class fsIgnoreAttribute : Il2CppSystem.Attribute {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates the native object, wraps its pointer, then runs the native constructor; a native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe fsIgnoreAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsIgnoreAttribute>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static fsIgnoreAttribute()
        {
            Il2CppClassPointerStore<fsIgnoreAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsIgnoreAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsIgnoreAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsIgnoreAttribute>.NativeClassPtr, 100678783);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public fsIgnoreAttribute(nint pointer) : base(pointer)
        {
        }
    }
}
