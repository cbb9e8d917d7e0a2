/*
 * Managed wrapper for a native exception built from a versioned type and a constructor type. The
 * static constructor resolves and initializes the native class and finds its two-argument
 * constructor by token. The public constructor allocates the native object, passes both type
 * pointers and runs that constructor, surfacing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FullSerializer {
    public sealed class fsMissingVersionConstructorException : Il2CppSystem.Exception {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0;

        public unsafe fsMissingVersionConstructorException(Il2CppSystem.Type versionedType, Il2CppSystem.Type constructorType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsMissingVersionConstructorException>.NativeClassPtr))
        {
            // Two slots, one per parameter, in the order the native constructor takes them:
            // versioned type, then constructor type.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)versionedType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)constructorType);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static fsMissingVersionConstructorException()
        {
            Il2CppClassPointerStore<fsMissingVersionConstructorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsMissingVersionConstructorException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsMissingVersionConstructorException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsMissingVersionConstructorException>.NativeClassPtr, 100678781);
        }

        /// <summary>
        /// Used both by the allocating constructor and to wrap a native exception pointer that
        /// already exists; no native constructor runs here.
        /// </summary>
        public fsMissingVersionConstructorException(nint pointer) : base(pointer)
        {
        }
    }
}
