/*
 * Wraps a native IL2CPP converter object so managed code can read its model type and construct it.
 * A static constructor resolves the native class and two method handles by token once. The
 * property and the parameterless constructor then call through those handles, and any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FullSerializer {
    public class fsDirectConverter : fsBaseConverter {
        private static readonly nint NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        public virtual unsafe Il2CppSystem.Type ModelType {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Resolves the override on the object's runtime class, so a subclass's ModelType
                // is the one invoked rather than this declaration.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, so no wrapper is made.
                return result == 0 ? null : new Il2CppSystem.Type(result);
            }
        }

        /// <summary>
        /// Allocates the native object first and passes its pointer to the wrapping constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public unsafe fsDirectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static fsDirectConverter()
        {
            Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsDirectConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr);
            NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr, 100678773);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr, 100678774);
        }

        public fsDirectConverter(nint pointer) : base(pointer)
        {
        }
    }
}
