/*
 * Wraps a nested native class so that managed code can call its methods through the IL2CPP
 * runtime. Each wrapper turns its receiver and arguments into native object pointers, packs the
 * arguments into a pointer array on the stack, and hands them to il2cpp_runtime_invoke together
 * with the method-info pointer held in the matching NativeMethodInfoPtr_ field. A native exception
 * that comes back through exc is rethrown as a managed one before any result is read. Value-type
 * results arrive boxed and are unboxed and dereferenced. Reference results are wrapped in a new
 * proxy, or null when the pointer is zero. Strings are converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using static Rewired.Data.Mapping.HardwareJoystickMap;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
    public partial class ComparisonHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native instance method with other as its only argument and returns the native
        /// int result, which is read by unboxing the object that il2cpp_runtime_invoke returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 447688u, RefRangeEnd = 447690u, XrefRangeStart = 447688u, XrefRangeEnd = 447688u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareWith(ComparisonHelper other)
        {
            // Converts this to its native pointer before the argument array is built, so the
            // receiver is checked first; the same conversion is repeated below as the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a native exception pointer if the invoked method throws; it starts at
            // zero, so a normal return leaves nothing to raise.
            IntPtr exc = default(IntPtr);
            // The argument array lives on the stack only for this call, and its slots must follow
            // the native parameter order.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(other)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rWKzFWEZAIshkZRCpOQGxIrviudr_Public_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // This runs before the result is touched, so the unbox below is never reached after a
            // native throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so its value is read through the payload pointer that
            // il2cpp_object_unbox returns.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes null as the argument pointer because the native method takes no parameters, and
        /// wraps the returned native object in a BridgedControllerHWInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 447690u, XrefRangeEnd = 447694u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgedControllerHWInfo GetHardwareInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oWpeUqCwaiSbUSNHJDGwByYJQTOI_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null rather than a wrapper around no object, so callers must
            // check for null.
            return (intPtr == IntPtr.Zero) ? null : new BridgedControllerHWInfo(intPtr2);
        }

        /// <summary>
        /// The managed method is virtual, but the invoke goes through the fixed method-info pointer
        /// rather than a virtual lookup, so this exact native method runs whatever the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 447694u, XrefRangeEnd = 447698u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe BridgedController ToBridgedController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new BridgedController(intPtr2);
        }

        /// <summary>
        /// Follows the same no-argument pattern and wraps the result in a
        /// ControllerDisconnectedEventArgs proxy; a zero native pointer yields null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 447698u, XrefRangeEnd = 447704u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new ControllerDisconnectedEventArgs(intPtr2);
        }

        /// <summary>
        /// The native bool returns boxed, and its payload is dereferenced directly as a managed
        /// bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447710u, RefRangeEnd = 447711u, XrefRangeStart = 447704u, XrefRangeEnd = 447710u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSupported()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dtBJONLuSGqqTfYyOKcifwalESpE_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Void call: the return value of il2cpp_runtime_invoke is discarded, and only exc is
        /// checked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447713u, RefRangeEnd = 447714u, XrefRangeStart = 447711u, XrefRangeEnd = 447713u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ysdgHFkPfIbwTlpiALDjxXdHbgAcb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the native arrays behind the caller's two wrappers, buttons first and axes
        /// second, so any values the native method writes are visible through the same wrapper
        /// objects.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447728u, RefRangeEnd = 447729u, XrefRangeStart = 447714u, XrefRangeEnd = 447728u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStateArrays(Il2CppStructArray<bool> buttonValues, Il2CppStructArray<int> axisValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 is buttonValues and slot 1 is axisValues; swapping them would hand the native
            // method arrays of the wrong element type.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(buttonValues),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(axisValues)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rhdEwPsfiAIVHdqPrnroNBBuMLLE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same argument shape and order as UpdateStateArrays but invokes a different
        /// native method, so the two calls are not interchangeable.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447743u, RefRangeEnd = 447744u, XrefRangeStart = 447729u, XrefRangeEnd = 447743u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PollStateArrays(Il2CppStructArray<bool> buttonValues, Il2CppStructArray<int> axisValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(buttonValues),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(axisValues)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_McLGpKXzTAUsqaQaDjvHSLvjIuMh_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the axis object followed by both state arrays, and unboxes the float that the
        /// native method returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447751u, RefRangeEnd = 447752u, XrefRangeStart = 447750u, XrefRangeEnd = 447751u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ReadAxisValue(Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> buttonValues, Il2CppStructArray<int> axisValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Three slots, in native parameter order: axis, then buttonValues, then axisValues.
            void** ptr = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(axis),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(buttonValues),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(axisValues)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bvyVAVOddjjWMgFMqTtqWGRkJwYN_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Sends the button object and the two state arrays in the same order as ReadAxisValue, and
        /// unboxes a bool result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447792u, RefRangeEnd = 447793u, XrefRangeStart = 447754u, XrefRangeEnd = 447792u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ReadButtonState(Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> buttonValues, Il2CppStructArray<int> axisValues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(button),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(buttonValues),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(axisValues)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HobMtwspdEejABcNMnllPzJIRcRAA_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Void, no-argument call; this wrapper holds nothing on the managed side to clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 447807u, XrefRangeEnd = 447812u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the returned native string pointer into a managed string with
        /// Il2CppStringToManaged instead of wrapping it as a proxy object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447862u, RefRangeEnd = 447863u, XrefRangeStart = 447812u, XrefRangeEnd = 447862u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDeviceName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qmbTaQpQDKNAyaQEKuGiXeHQCXKz_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Uses the method-info field whose suffix names BridgedControllerHWInfo;
        /// AttachBridgedController uses a sibling field that shares the same prefix but a different
        /// parameter suffix, so each wrapper reaches its own native overload.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 447876u, RefRangeEnd = 447880u, XrefRangeStart = 447863u, XrefRangeEnd = 447876u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttachHardwareInfo(BridgedControllerHWInfo hardwareInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the controller's native pointer as the only argument, through the
        /// BridgedController overload's method-info field.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447883u, RefRangeEnd = 447884u, XrefRangeStart = 447880u, XrefRangeEnd = 447883u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttachBridgedController(BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(controller)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the returned native array in an Il2CppReferenceArray of UnknownControllerHat; a
        /// zero pointer gives null, so callers must check for null as well as for an empty array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 447897u, RefRangeEnd = 447898u, XrefRangeStart = 447884u, XrefRangeEnd = 447897u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<UnknownControllerHat> GetHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnknownControllerHat>(intPtr2);
        }

        /// <summary>
        /// Void, no-argument instance call, like Refresh and ResetState, but invoked through its
        /// own method-info field.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 447905u, RefRangeEnd = 447908u, XrefRangeStart = 447898u, XrefRangeEnd = 447905u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other wrappers, this one resolves the method through
        /// il2cpp_object_get_virtual_method on the object's actual native class, so an override in
        /// a derived class runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 447908u, XrefRangeEnd = 447909u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper: neither operand goes through the NotNull conversion, and no receiver is
        /// checked.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int CompareNativeHandles(ComparisonHelper left, ComparisonHelper right)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(left),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(right)
            };
            // IntPtr.Zero is passed as the target because the native method is static; both
            // operands travel in the argument array, left first and right second, and the int
            // result is unboxed as in CompareWith.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XsQvhPBfeEpHdzREjgcGUzbQoOSI_Public_Static_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_XKAKnfiCxYUpRdljlYaSPosjMBmV_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
