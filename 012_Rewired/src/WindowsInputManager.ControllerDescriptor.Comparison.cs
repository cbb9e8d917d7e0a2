/*
 * Wraps native IL2CPP methods of a controller descriptor so that managed code can call them. Each
 * wrapper hands the native method pointer, the target object and an argument array to
 * il2cpp_runtime_invoke. It then checks the exception out-value before it touches the result.
 * Instance methods pass the wrapped object as the target. The two static comparisons pass no
 * target and a two-slot argument array instead. Reference results are rewrapped as managed arrays,
 * and int results are unboxed from the returned object.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108, CS8618

public partial class WindowsInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerDescriptor : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 446580, RefRangeEnd = 446581, XrefRangeStart = 446567, XrefRangeEnd = 446580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetUnknownControllerHats()
        {
            // Receives any native exception object raised by the invoked method.
            IntPtr intPtr = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.ControllerDescriptor.NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This must run before the result is used, since a failed call leaves the returned
            // pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppReferenceArray<Rewired.UnknownControllerHat> il2CppReferenceArray;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper around an empty pointer.
            if (intPtr3 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = new Il2CppReferenceArray<Rewired.UnknownControllerHat>(intPtr4);
            }
            return il2CppReferenceArray;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 446588, RefRangeEnd = 446589, XrefRangeStart = 446581, XrefRangeEnd = 446588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // The native method returns nothing, so only the exception out-value matters.
            IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.ControllerDescriptor.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446589, XrefRangeEnd = 446590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finalize()
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // The virtual slot is resolved against the object's runtime class, so a derived
            // class's override runs rather than this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsInputManager.ControllerDescriptor.NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public static unsafe int Compare(WindowsInputManager.ControllerDescriptor left, WindowsInputManager.ControllerDescriptor right)
        {
            IntPtr intPtr = default;
            // The argument array holds one pointer per parameter, in declaration order: left
            // first, then right.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            // IntPtr.Zero is passed as the target because the method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.ControllerDescriptor.NativeMethodInfoPtr_tXjAfKnLyMSGVtHeTiknufRlXnRs_Public_Static_Int32_VfhHcegAkMIUtEZGXkruFwJFaqxX_VfhHcegAkMIUtEZGXkruFwJFaqxX_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the int boxed as an object, so unboxing yields a pointer to the
            // value, which is then read.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        public static unsafe int CompareChecked(WindowsInputManager.ControllerDescriptor left, WindowsInputManager.ControllerDescriptor right)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            // This calls a different native method from Compare but with the same argument layout.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.ControllerDescriptor.NativeMethodInfoPtr_zPDRycOBeiisfccICDlTESAcxTkI_Public_Static_Int32_VfhHcegAkMIUtEZGXkruFwJFaqxX_VfhHcegAkMIUtEZGXkruFwJFaqxX_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int result is read the same way as in Compare.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
}
