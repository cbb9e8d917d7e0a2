/*
 * Lets managed code call methods of a native IL2CPP RecordBuffer object, nested in
 * InteropPlatformInputManager, through Il2CppInterop. Every method follows the same steps: resolve
 * the wrapper's native object pointer, pack each argument's native pointer into a stack-allocated
 * array in parameter order, call il2cpp_runtime_invoke with a method-info pointer, rethrow any
 * native exception as a managed one, and then convert the returned pointer. Value results are
 * unboxed, object results are either mapped to null or wrapped in a new managed wrapper, and
 * strings are converted to managed strings. Several methods take the same pair of bool and int
 * arrays, which the caller supplies and owns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data.Mapping;

public unsafe partial class InteropPlatformInputManager : Rewired.PlatformInputManager {

    public partial class RecordBuffer : Il2CppSystem.Object {

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449166, RefRangeEnd = 449169, XrefRangeStart = 449158, XrefRangeEnd = 449166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Update() {
            // Il2CppObjectBaseToPtrNotNull throws for a null wrapper; its result is discarded here
            // and the same call is repeated inside the invoke, so this line acts only as an early
            // check before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // method returns normally.
            IntPtr num = default;
            // Update has no parameters, so no argument array is allocated and a null array pointer
            // is passed to the invoke.
            IntPtr* intPtr = null;
            // The method-info pointer decides which native method runs; the object pointer
            // supplies the instance it runs on.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A non-zero exception pointer becomes a thrown managed Il2CppException, so a native
            // failure surfaces at this call instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Hands a ControllerDataUpdater to the native FillData of this buffer; the method returns
        /// nothing, so any effect happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449169, XrefRangeEnd = 449173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void FillData(ControllerDataUpdater dataUpdater) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // One slot per parameter. The stackalloc memory lives only until this method returns,
            // which is enough because the native call completes before then.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null argument, so a null
            // dataUpdater reaches the native method as null rather than throwing here.
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes another RecordBuffer w to native code and returns the int it produces; a null w
        /// is passed through as a null native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449178, RefRangeEnd = 449180, XrefRangeStart = 449173, XrefRangeEnd = 449178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetOrder(RecordBuffer w) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rWKzFWEZAIshkZRCpOQGxIrviudr_Public_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The int comes back boxed: il2cpp_object_unbox gives a pointer to the payload, which
            // is read as a 4-byte int, so a boxed 3 yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native object for its BridgedControllerHWInfo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449180, XrefRangeEnd = 449184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgedControllerHWInfo GetBridgedHWInfo() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oWpeUqCwaiSbUSNHJDGwByYJQTOI_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr2;
            // A zero pointer means the native method returned null. Any other pointer gets a new
            // wrapper on every call, so two calls can return different managed objects for the
            // same native object and must not be compared by reference.
            return (value == (IntPtr)0) ? null : new BridgedControllerHWInfo(value);
        }

        /// <summary>
        /// Builds a BridgedController from this buffer in native code and wraps the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449184, XrefRangeEnd = 449191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe BridgedController ToBridgedController() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr2;
            // Same null mapping as GetBridgedHWInfo: zero becomes null, anything else a fresh
            // wrapper.
            return (value == (IntPtr)0) ? null : new BridgedController(value);
        }

        /// <summary>
        /// Produces native ControllerDisconnectedEventArgs for this buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449191, XrefRangeEnd = 449197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr2;
            // A null native result is returned as null rather than as a wrapper around a zero
            // pointer.
            return (value == (IntPtr)0) ? null : new ControllerDisconnectedEventArgs(value);
        }

        /// <summary>
        /// Sends a bool array and an int array to a native method of this buffer; the method
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449218, RefRangeEnd = 449219, XrefRangeStart = 449197, XrefRangeEnd = 449218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDigitalState(Il2CppStructArray<bool> w, Il2CppStructArray<int> x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Two slots, filled in parameter order: w in slot 0 and x in slot 1. Swapping them
            // would hand the int array to a parameter the native method treats as bool.
            IntPtr* intPtr = stackalloc IntPtr[2];
            // The slot holds the pointer of the native array behind the wrapper, so the native
            // method works on that array itself and any writes it makes are visible through the
            // caller's Il2CppStructArray.
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            intPtr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rhdEwPsfiAIVHdqPrnroNBBuMLLE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same shape and argument order as SetDigitalState; a different method-info pointer
        /// selects a different native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449240, RefRangeEnd = 449241, XrefRangeStart = 449219, XrefRangeEnd = 449240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAnalogState(Il2CppStructArray<bool> w, Il2CppStructArray<int> x) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            intPtr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x);
            // Exceptions from this native method surface here exactly as in the other wrappers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_McLGpKXzTAUsqaQaDjvHSLvjIuMh_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns a float for the axis description w, using the caller's bool and int arrays.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449262, RefRangeEnd = 449263, XrefRangeStart = 449247, XrefRangeEnd = 449262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisValue(HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base w, Il2CppStructArray<bool> x, Il2CppStructArray<int> y) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // Three slots: slot 0 holds the axis, slot 1 the bool array and slot 2 the int array,
            // matching the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            intPtr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x);
            intPtr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bvyVAVOddjjWMgFMqTtqWGRkJwYN_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The float comes back boxed and is read from the unboxed payload as 4 bytes, so a
            // boxed 0.5 becomes 0.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Button counterpart of GetAxisValue, taking a Platform_RawOrDirectInput Button_Base
        /// instead of an Axis_Base.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449289, RefRangeEnd = 449290, XrefRangeStart = 449270, XrefRangeEnd = 449289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetButtonValue(HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base w, Il2CppStructArray<bool> x, Il2CppStructArray<int> y) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            intPtr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x);
            intPtr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HobMtwspdEejABcNMnllPzJIRcRAA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unboxing as GetAxisValue; a boxed float result is read directly from its
            // payload.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Variant of GetAxisValue that accepts a Platform_InternalDriver_Base.Axis, so which kind
        /// of map element the caller holds decides which of the two methods applies.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449305, RefRangeEnd = 449307, XrefRangeStart = 449301, XrefRangeEnd = 449305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetDriverAxisValue(HardwareJoystickMap.Platform_InternalDriver_Base.Axis w, Il2CppStructArray<bool> x, Il2CppStructArray<int> y) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            intPtr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x);
            intPtr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoSKSBlqEgMxFfdzfNrOLLXeAJfr_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The float result is unboxed in the same way as in GetAxisValue.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Button counterpart of GetDriverAxisValue, taking a Platform_InternalDriver_Base.Button.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449314, RefRangeEnd = 449316, XrefRangeStart = 449313, XrefRangeEnd = 449314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetDriverButtonValue(HardwareJoystickMap.Platform_InternalDriver_Base.Button w, Il2CppStructArray<bool> x, Il2CppStructArray<int> y) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            intPtr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x);
            intPtr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zkxnJroHieMNFmPAnIKVFeRQaBnsA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls a parameterless native method of this buffer and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449316, XrefRangeEnd = 449321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            // No parameters, so the argument array pointer is null.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Fetches the controller name string from the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449369, RefRangeEnd = 449370, XrefRangeStart = 449321, XrefRangeEnd = 449369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetControllerName() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gnbQQkAkfFWbmIhbvGpkEXxFyqrp_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Il2CppStringToManaged turns the returned native string pointer into a managed
            // System.String.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Attach has two overloads that map to separate method-info pointers. C# chooses between
        /// them by the argument's static type, so a bare null literal is ambiguous and needs a cast
        /// to pick one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449386, RefRangeEnd = 449390, XrefRangeStart = 449370, XrefRangeEnd = 449386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attach(BridgedControllerHWInfo w) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // A null w is passed to the native method as a zero pointer.
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This overload passes a BridgedController instead of its hardware info.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449399, RefRangeEnd = 449400, XrefRangeStart = 449390, XrefRangeEnd = 449399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attach(BridgedController w) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(w);
            // Uses the BridgedController method-info pointer, not the one used by the
            // BridgedControllerHWInfo overload, so the two Attach calls reach different native
            // methods.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

    }
}
