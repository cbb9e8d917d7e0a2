/*
 * Lets managed code call the methods of a native ControllerRecord object. Every wrapper here
 * follows the same steps. It packs its arguments into an array of pointers, passes them with a
 * cached native method pointer to il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and converts the raw result back into a managed value. Instance methods pass this object's
 * native pointer as the call target, while the two static comparers pass a zero target. Nothing is
 * stored between calls apart from the cached method pointers.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class ControllerRecord : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221457, XrefRangeEnd = 221463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
            {
                // The result is discarded; this call only makes a wrapper with no native object
                // fail here, before any argument is built or the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The method takes no arguments, so a null argument array is passed to the invoke.
                void* obj = null;
                // intPtr receives the native exception object if the call throws, and stays zero
                // when it succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                // Rethrows a native exception as a managed one, so a failing call never reaches
                // the result handling below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ControllerDisconnectedEventArgs result;
                // A zero pointer means the native method returned null, and wrapping it would give
                // a wrapper around nothing, so null is returned instead.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper points at the same native event args object the method returned;
                    // nothing is copied.
                    result = new ControllerDisconnectedEventArgs(intPtr3);
                }

                return result;
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 221469, RefRangeEnd = 221473, XrefRangeStart = 221463, XrefRangeEnd = 221469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RefreshState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* obj = null;
                // The native method returns void, so the invoke's return value is ignored and only
                // the exception check matters.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 221479, RefRangeEnd = 221483, XrefRangeStart = 221473, XrefRangeEnd = 221479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void PollDevices()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* obj = null;
                // Same no-argument pattern as RefreshState; only the target native method differs.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 221483, RefRangeEnd = 221484, XrefRangeStart = 221483, XrefRangeEnd = 221483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsButtonDown(Data.Mapping.HardwareJoystickMap.Platform_Custom.Button button)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot holds the single argument pointer, so nothing has to be freed
                // after the call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the box is unboxed and its bool
                // is read directly from it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 221484, RefRangeEnd = 221485, XrefRangeStart = 221484, XrefRangeEnd = 221484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float GetAxisValue(Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis axis)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(axis);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as IsButtonDown, but the box contents are read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221487, XrefRangeEnd = 221492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetInput()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* obj = null;
                // Same no-argument, void-returning pattern as RefreshState and PollDevices.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 221554, RefRangeEnd = 221555, XrefRangeStart = 221492, XrefRangeEnd = 221554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetDeviceName()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nLrHuwiBJGTBJoecaIpVCgptKlMv_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed string, and a zero pointer
                // comes back as null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(0)]
            public static unsafe int CompareDevices(ControllerRecord left, ControllerRecord right)
            {
                IntPtr intPtr = default(IntPtr);
                // Two stack slots hold left then right, in the order the native comparer takes its
                // parameters.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
                // This conversion does no null check, so a null record goes through as a zero
                // pointer instead of throwing here.
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
                // The method is static, so the call target is IntPtr.Zero because there is no
                // instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YFWSgZjmGVELSkNRaeHzbYhfalbmb_Public_Static_Int32_VhuORcwOtchPJHawCBzuStxOjYPg_VhuORcwOtchPJHawCBzuStxOjYPg_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int is unboxed and returned exactly as the native comparer produced
                // it, with no clamping of sign or size.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221555, XrefRangeEnd = 221557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int CompareByIndex(ControllerRecord left, ControllerRecord right)
            {
                IntPtr intPtr = default(IntPtr);
                // Builds the same two-slot argument array as CompareDevices, left first and right
                // second.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
                // Same static call shape as CompareDevices with identical parameter and return
                // types, but it goes to a different native comparer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vaOIFRGxbdKoLEgGssNuRmcCjDZib_Public_Static_Int32_VhuORcwOtchPJHawCBzuStxOjYPg_VhuORcwOtchPJHawCBzuStxOjYPg_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
