/*
 * Wraps the native Platform_WebGL class nested in HardwareJoystickMap, so managed code can read
 * and replace its variants array. The static constructor resolves the class handle and runs the
 * native class initializer. It then fetches the variants field handle and the method handles by
 * metadata token. The variants property uses that field handle to reach the field's storage
 * directly in native memory instead of calling a native getter.
 */
namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public sealed partial class Platform_WebGL : HardwareJoystickMap.Platform_WebGL_Base
    {
        static Platform_WebGL()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WebGL");
            // Runs the native class's static initialization before any field or method handle is
            // fetched from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL>.NativeClassPtr);
            Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL.NativeFieldInfoPtr_variants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL>.NativeClassPtr, "variants");
            // From here, methods are fetched by metadata token rather than by name, so each handle
            // points at one exact method definition.
            Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL>.NativeClassPtr, 100668417);
            Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL>.NativeClassPtr, 100668418);
            Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL>.NativeClassPtr, 100668419);
            Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL>.NativeClassPtr, 100668420);
            Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL>.NativeClassPtr, 100668421);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at pointer.
        /// </summary>
        public Platform_WebGL(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base> variants
        {
            get
            {
                // The field's address is the native object pointer plus the byte offset read from
                // the field handle; no native method is invoked.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL.NativeFieldInfoPtr_variants));
                // Reads the stored object reference, where zero means the field holds null.
                System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base> result;
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_WebGL_Base>(value);
                }

                return result;
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than storing the pointer
                // directly, so the garbage collector records the new reference; a null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL.NativeFieldInfoPtr_variants)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
