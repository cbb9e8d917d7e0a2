/*
 * Maps a native IL2CPP value type from BranoVan.dll onto a managed struct that holds two 64-bit
 * offsets. The static constructor finds the native class and registers it. It then runs the
 * class's initialization and caches handles for both backing fields and four accessor methods, so
 * later interop calls can reach them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using Il2CppSystem;
using Exception = System.Exception;
using IntPtr = System.IntPtr;

namespace ICSharpCode.SharpZipLib.Zip
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset the native struct uses: two 8-byte longs
    /// at 0x0 and 0x8 give 16 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntryPatchData
    {
        private static readonly IntPtr NativeFieldInfoPtr__SizePatchOffset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CrcPatchOffset_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SizePatchOffset_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CrcPatchOffset_Public_set_Void_Int64_0;

        [FieldOffset(0x0)] public long _SizePatchOffset_k__BackingField;
        [FieldOffset(0x8)] public long _CrcPatchOffset_k__BackingField;

        static EntryPatchData()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "EntryPatchData");
            // Storing the pointer lets interop code find the native class for this struct type.
            Il2CppClassPointerStore<EntryPatchData>.NativeClassPtr = classPtr;
            // Initialization runs before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__SizePatchOffset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SizePatchOffset>k__BackingField");
            NativeFieldInfoPtr__CrcPatchOffset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CrcPatchOffset>k__BackingField");

            // Accessors are found by metadata token rather than by name. The four tokens are
            // consecutive, with a getter then a setter for each property.
            NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677434);
            NativeMethodInfoPtr_set_SizePatchOffset_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677435);
            NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677436);
            NativeMethodInfoPtr_set_CrcPatchOffset_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677437);
        }
    }
}
