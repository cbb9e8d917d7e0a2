/*
 * Managed wrapper for a native exception type that takes two types and a version string. Its
 * static constructor resolves the native class and the constructor handle by token. The public
 * constructor allocates the native object, marshals its three arguments and runs the native
 * constructor, rethrowing any exception that constructor raises.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FullSerializer {
    public sealed class fsDuplicateVersionNameException : Il2CppSystem.Exception {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Type_String_0;

        public unsafe fsDuplicateVersionNameException(Il2CppSystem.Type typeA, Il2CppSystem.Type typeB, String version) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsDuplicateVersionNameException>.NativeClassPtr))
        {
            // Argument array laid out in the native constructor's parameter order: the first type,
            // the second type, then the version converted to a native string.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)typeA);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)typeB);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(version);
            nint exception;
            // The constructor handle is set by the static constructor, which C# runs before this
            // body.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static fsDuplicateVersionNameException()
        {
            Il2CppClassPointerStore<fsDuplicateVersionNameException>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsDuplicateVersionNameException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsDuplicateVersionNameException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDuplicateVersionNameException>.NativeClassPtr, 100678782);
        }

        public fsDuplicateVersionNameException(nint pointer) : base(pointer)
        {
        }
    }
}
