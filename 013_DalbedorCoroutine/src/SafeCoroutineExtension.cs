/*
 * Lets managed code start a safe coroutine by calling the matching IL2CPP method. The static
 * constructor looks up the native method pointers by name. Each wrapper puts the MonoBehaviour and
 * enumerator pointers into an argument array, invokes the static native method, rethrows any
 * IL2CPP exception and wraps the returned pointer. The generic overload needs a pointer closed
 * over TResult, which a nested holder builds once per type argument from the open pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using pDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;
using pException = Il2CppSystem.Exception;

namespace Dalbedor.Coroutine
{
    /// <summary>
    ///     Coroutine extensions
    /// </summary>
    public static class SafeCoroutineExtension
    {
        private static readonly IntPtr NativeMethodInfoPtr_StartSafeCoroutine_Public_Static_SafeCoroutine_MonoBehaviour_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartSafeCoroutine_Public_Static_SafeCoroutine_1_TResult_MonoBehaviour_IEnumerator_0;
        /// <summary>
        /// The runtime runs this before either wrapper touches the pointer fields, so every call
        /// sees both lookups done.
        /// </summary>
        static SafeCoroutineExtension()
        {
            // No token is known for these methods here, so both are found by name; the generic one
            // is closed over TResult in its store below.
            IntPtr l_Class = IL2CPP.GetIl2CppClass("Dalbedor.Coroutine.dll", "Dalbedor.Coroutine", "SafeCoroutineExtension");
            NativeMethodInfoPtr_StartSafeCoroutine_Public_Static_SafeCoroutine_MonoBehaviour_IEnumerator_0 = IL2CPP.GetIl2CppMethod(l_Class, false, "StartSafeCoroutine", "Dalbedor.Coroutine.SafeCoroutine", "UnityEngine.MonoBehaviour", "System.Collections.IEnumerator");
            // The true flag asks for a generic lookup, so this pointer is the open method and is
            // only used to build closed versions.
            NativeMethodInfoPtr_StartSafeCoroutine_Public_Static_SafeCoroutine_1_TResult_MonoBehaviour_IEnumerator_0 = IL2CPP.GetIl2CppMethod(l_Class, true, "StartSafeCoroutine", "Dalbedor.Coroutine.SafeCoroutine<TResult>", "UnityEngine.MonoBehaviour", "System.Collections.IEnumerator");
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 666926, RefRangeEnd = 666929, XrefRangeStart = 666921, XrefRangeEnd = 666926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public static unsafe SafeCoroutine StartSafeCoroutine(this MonoBehaviour a_MonoBehaviour, Il2CppSystem.Collections.IEnumerator a_SafeCoroutine)
        {
            // The slots follow the native parameter order, receiver MonoBehaviour first and
            // enumerator second; stack memory is enough because the call is synchronous.
            var d = stackalloc IntPtr[2];
            *d = IL2CPP.Il2CppObjectBaseToPtr(a_MonoBehaviour);
            *(IntPtr*)((long)d + sizeof(IntPtr) * 1) = IL2CPP.Il2CppObjectBaseToPtr(a_SafeCoroutine);
            // IntPtr.Zero is passed as the instance because the native method is static; ex
            // receives any thrown IL2CPP exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSafeCoroutine_Public_Static_SafeCoroutine_MonoBehaviour_IEnumerator_0, IntPtr.Zero, (void**)d, out var ex);
            // Throws before the result pointer is read, so a failed call never returns a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            // A null native result becomes null instead of a wrapper around a zero pointer.
            return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SafeCoroutine>(intPtr2);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 666932, RefRangeEnd = 666935, XrefRangeStart = 666929, XrefRangeEnd = 666932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public static unsafe SafeCoroutine<TResult> StartSafeCoroutine<TResult>(this MonoBehaviour a_MonoBehaviour, Il2CppSystem.Collections.IEnumerator a_SafeCoroutine)
        {
            var d = stackalloc IntPtr[2];
            *d = IL2CPP.Il2CppObjectBaseToPtr(a_MonoBehaviour);
            *(IntPtr*)((long)d + sizeof(IntPtr) * 1) = IL2CPP.Il2CppObjectBaseToPtr(a_SafeCoroutine);
            // The first read of Pointer for a given TResult runs the holder's static constructor,
            // which builds the closed method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_StartSafeCoroutine_Public_Static_SafeCoroutine_1_TResult_MonoBehaviour_IEnumerator_0<TResult>.Pointer, IntPtr.Zero, (void**)d, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SafeCoroutine<TResult>>(intPtr2);
        }


        /// <summary>
        /// Each TResult gets its own instance of this class and so its own Pointer, computed once
        /// and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_StartSafeCoroutine_Public_Static_SafeCoroutine_1_TResult_MonoBehaviour_IEnumerator_0<TResult>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_StartSafeCoroutine_Public_Static_SafeCoroutine_1_TResult_MonoBehaviour_IEnumerator_0()
            {
                // Gets a reflection object for the open method, calls MakeGenericMethod with
                // TResult's IL2CPP type, then turns the closed MethodInfo back into a native
                // method pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_StartSafeCoroutine_Public_Static_SafeCoroutine_1_TResult_MonoBehaviour_IEnumerator_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
            }
        }
    }
}
