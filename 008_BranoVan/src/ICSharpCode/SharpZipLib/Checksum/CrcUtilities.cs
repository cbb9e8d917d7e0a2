/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in the
 * BranoVan.dll image, runs its native static initialization, and caches handles to one static
 * field and four methods. The SlicingDegree property then reads that field's value from native
 * memory through the cached handle, so the static constructor must finish before any read.
 */
using Il2CppInterop.Runtime;
using System;

namespace ICSharpCode.SharpZipLib.Checksum
{
    public abstract class CrcUtilities : Il2CppSystem.Object
    {
        static CrcUtilities()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CrcUtilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Checksum", "CrcUtilities");
            // Runs the native class's static initialization before any handle is used, so
            // SlicingDegree returns the initialized value rather than a pre-init one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrcUtilities>.NativeClassPtr);
            CrcUtilities.NativeFieldInfoPtr_SlicingDegree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrcUtilities>.NativeClassPtr, "SlicingDegree");
            // These methods are resolved by metadata token, not by name, so each token must match
            // the native image's metadata.
            CrcUtilities.NativeMethodInfoPtr_GenerateSlicingLookupTable_Internal_Static_Il2CppStructArray_1_UInt32_UInt32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrcUtilities>.NativeClassPtr, 100678452);
            CrcUtilities.NativeMethodInfoPtr_UpdateDataForNormalPoly_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrcUtilities>.NativeClassPtr, 100678453);
            CrcUtilities.NativeMethodInfoPtr_UpdateDataForReversedPoly_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrcUtilities>.NativeClassPtr, 100678454);
            CrcUtilities.NativeMethodInfoPtr_UpdateDataCommon_Private_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_UInt32_Byte_Byte_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrcUtilities>.NativeClassPtr, 100678455);
        }

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, only derived
        /// wrappers can call this.
        /// </summary>
        public CrcUtilities(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_SlicingDegree;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateSlicingLookupTable_Internal_Static_Il2CppStructArray_1_UInt32_UInt32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDataForNormalPoly_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDataForReversedPoly_Internal_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDataCommon_Private_Static_UInt32_Il2CppStructArray_1_Byte_Int32_Il2CppStructArray_1_UInt32_Byte_Byte_Byte_Byte_0;

        public static unsafe int SlicingDegree
        {
            get
            {
                int result;
                // Copies the static field's value into the local through its address; taking
                // &result is why the property is marked unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlicingDegree, &result);
                return result;
            }
        }
    }
}
