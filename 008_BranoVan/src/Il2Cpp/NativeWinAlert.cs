/*
 * Exposes managed wrappers over the native NativeWinAlert class in BranoVan.dll through the
 * Il2CppInterop runtime. The static constructor finds the native class, initializes it, and
 * resolves a method-info pointer for each native method by metadata token. Each static wrapper
 * passes its pointer to il2cpp_runtime_invoke with no instance, checks for a native exception, and
 * unboxes any IntPtr result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public abstract class NativeWinAlert : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123065, XrefRangeEnd = 123067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetActiveWindow()
        {
            IntPtr ex;
            IntPtr* ptr = null;
            // The instance is IntPtr.Zero because the method is static, and the argument pointer
            // is null because the method takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeWinAlert.NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out ex);
            // If the native call reported an exception, this throws before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The IntPtr result comes back boxed as an Il2Cpp object, so it is unboxed and read
            // through the returned data pointer.
            return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetWindowHandle()
        {
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeWinAlert.NativeMethodInfoPtr_GetWindowHandle_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(value));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 123078, RefRangeEnd = 123080, XrefRangeStart = 123071, XrefRangeEnd = 123078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Error(string text, string caption)
        {
            IntPtr ex;
            // There is one slot per parameter, in the native signature's order: text first, then
            // caption, each converted to an Il2Cpp string.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(caption);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeWinAlert.NativeMethodInfoPtr_Error_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This runs before any wrapper is used, so the method pointers are set before they are
        /// invoked.
        /// </summary>
        static NativeWinAlert()
        {
            Il2CppClassPointerStore<NativeWinAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NativeWinAlert");
            // The runtime runs the native class's static initialization before its methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWinAlert>.NativeClassPtr);
            // Each token selects one method of the native class, and the resulting pointers are
            // what the wrappers invoke.
            NativeWinAlert.NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWinAlert>.NativeClassPtr, 100673650);
            NativeWinAlert.NativeMethodInfoPtr_GetWindowHandle_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWinAlert>.NativeClassPtr, 100673651);
            NativeWinAlert.NativeMethodInfoPtr_MessageBox_Private_Static_Int32_IntPtr_String_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWinAlert>.NativeClassPtr, 100673652);
            NativeWinAlert.NativeMethodInfoPtr_Error_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWinAlert>.NativeClassPtr, 100673653);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetWindowHandle_Public_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_MessageBox_Private_Static_Int32_IntPtr_String_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_String_0;

        /// <summary>
        /// Wraps an existing native object given by its pointer; the class itself is abstract.
        /// </summary>
        public NativeWinAlert(IntPtr pointer) : base(pointer)
        {
        }
    }
}
