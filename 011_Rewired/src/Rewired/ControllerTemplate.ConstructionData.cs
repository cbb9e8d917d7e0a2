/*
 * Adds a HardwareMap reference-field property to the nested ConstructionData wrapper, and a
 * per-type cache on ControllerTemplate. The cache holds the native handle of the generic
 * GetElement method instantiated for a given T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class ConstructionData : Il2CppSystem.Object
		{
            public unsafe Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal HardwareMap
            {
                get
                {
                    // Reads the raw pointer at the field offset; zero becomes null, and anything
                    // else becomes a new wrapper.
                    nint value = *(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeHardwareMapFieldPtr));
                    return value == 0 ? null : new Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal(value);
                }
                set
                {
                    var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector tracks the reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeHardwareMapFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
		}
        /// <summary>
        /// Each closed T gets its own static Pointer, so the instantiation is built once per T,
        /// when Pointer is first accessed.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the open GetElement method, closes it over T's native
            /// type with MakeGenericMethod, and converts it back to a native method handle; T must
            /// already have its NativeClassPtr set.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
