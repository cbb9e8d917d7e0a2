/*
 * Wraps the sealed nested PS4 mapping class so managed code can read and write its variants array,
 * clone it, copy its settings into another platform object, and create new instances, all by
 * calling into the IL2CPP runtime. The static constructor must run first, because it resolves the
 * class, initializes it in the runtime, and fills the handles every member uses. Field access uses
 * raw offsets, while the methods call this class's handles directly without virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public sealed partial class Platform_PS4 : Rewired.Data.Mapping.HardwareJoystickMap.Platform_PS4_Base
        {
            static Platform_PS4()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_PS4");
                // Forces the runtime to initialize the class before any handle is read or object
                // allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4>.NativeClassPtr;
                NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(classPtr, "variants");
                // Each method handle is fetched by metadata token, which selects one exact method
                // without any name or signature matching.
                NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667950);
                NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667951);
                NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667952);
                NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667953);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667954);
            }

            /// <summary>
            /// Binds to an existing native object; no native constructor is run.
            /// </summary>
            public Platform_PS4(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_PS4_Base> variants
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4.NativeFieldInfoPtr_variants);
                    // Reads the raw object pointer stored at the field's offset; zero means the
                    // field holds null.
                    IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<HardwareJoystickMap.Platform_PS4_Base>(intPtr) : null;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer
                    // write, so the collector sees the new reference; a null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4.NativeFieldInfoPtr_variants), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Always runs this class's own DeepClone through the direct handle. The result is
            /// typed as a plain Il2CppSystem.Object, so callers need a cast to reach PS4 members.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228173, XrefRangeEnd = 228176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object DeepClone() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228176, XrefRangeEnd = 228196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void CopyVars(HardwareJoystickMap.Platform destination) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array holding the destination's native pointer; a null
                // destination passes a zero pointer to the native method.
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Allocates a fresh native object through the pointer constructor, then runs the
            /// native parameterless constructor on it, because allocation alone runs no constructor
            /// code.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Platform_PS4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4>.NativeClassPtr)) {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
