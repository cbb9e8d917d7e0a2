public partial class CustomPlatformInputManager : global::Rewired.PlatformInputManager
{
    public partial class DeviceEntry : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for one device entry held by the custom platform input manager. Each static
        /// handle below names one native field or method. Every member of this class reaches the
        /// native object through one of these handles and never through managed state, so each
        /// handle must match the signature that its wrapper assumes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_hardwareName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_productName;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_connectionState;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_buttonStates;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_axisStates;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_vibrationLeft;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_vibrationRight;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_pollingEnabled;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_hardwareInfo;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_mappingCache;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_elementMap;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_deviceKey;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_unityIndex;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_systemIndex;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_lastUpdateFrame;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_bridgeController;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_disconnectEventArgs;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_isDisposed;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_axisCache;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_buttonCache;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_inputFlags;

        private static readonly global::System.IntPtr ChangeCallbackFieldPtr;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_hotplugState;

        private static readonly global::System.IntPtr IsConnectedFieldPtr;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_pendingUpdate;

        /// <summary>
        /// Method handles. Each is passed to il2cpp_runtime_invoke together with an argument array,
        /// whose length and order must match the native parameter list exactly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DeviceDisplayName_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DeviceTypeName_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsDeviceEnabled_Public_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ControllerInputSource_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldUpdate_Public_Boolean_UpdateMode2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasUpdated_Public_Boolean_UpdateMode2_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPolling_Public_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckConnected_Private_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadAxes_Private_Void_Il2CppStructArray_1_Boolean_byref_InputState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadButtons_Private_Void_Il2CppStructArray_1_Boolean_byref_InputState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_InputState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_XInputAxis_byref_InputState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_InputState_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateVibration_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Display name as the native getter computes it. It is read fresh on every access and
        /// nothing is cached on the managed side.
        /// </summary>
        public unsafe string DeviceDisplayName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450891, XrefRangeEnd = 450897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native work when this wrapper has no native object behind it.
                // The pointer is fetched again for the call itself, so this result is discarded.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the call
                // completes normally.
                global::System.IntPtr ptr = default;
                // There are no parameters, so a null argument array is passed.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_DeviceDisplayName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // Turns a native exception into a managed one. This has to come before the return
                // value is used, because after a failed call that value is not a valid string.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Type name from the native getter. Like every member here, it goes through the same
        /// invoke, rethrow and convert sequence.
        /// </summary>
        public unsafe string DeviceTypeName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 450902, RefRangeEnd = 450906, XrefRangeStart = 450897, XrefRangeEnd = 450902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_DeviceTypeName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Enabled state as the native side reports it. The result arrives boxed and is unboxed
        /// below.
        /// </summary>
        public unsafe bool IsDeviceEnabled
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 450907, RefRangeEnd = 450910, XrefRangeStart = 450906, XrefRangeEnd = 450907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_IsDeviceEnabled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value-type results come back as a boxed object. Unboxing yields a pointer to the
                // payload, which is read as a bool, so it is only safe once the exception check
                // above has passed.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Identifier read from the native object on each access. The same unbox pattern applies to
        /// every int-returning getter here.
        /// </summary>
        public virtual unsafe int rewiredId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe int inputManagerId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe string name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450910, XrefRangeEnd = 450925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The returned pointer is handed directly to the Nullable wrapper's constructor instead of
        /// being unboxed.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Nullable<long> systemId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450925, XrefRangeEnd = 450926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr return_val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new global::Il2CppSystem.Nullable<long>(return_val);
            }
        }

        public virtual unsafe int unityId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Extension object for this controller, or null.
        /// </summary>
        public virtual unsafe global::Rewired.Controller.Extension extension
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer becomes null instead of a wrapper around nothing. Callers must
                // therefore handle a missing extension.
                return (intPtr == global::System.IntPtr.Zero) ? null : new global::Rewired.Controller.Extension(intPtr);
            }
        }

        /// <summary>
        /// Per-instance identifier of this device entry.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Guid instanceGuid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferencing the unboxed pointer copies the Guid into a managed value. Later
                // changes to the native box do not affect the returned value.
                return *(global::Il2CppSystem.Guid*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Identifier meant to stay stable for the same device. It is read the same way as
        /// instanceGuid.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Guid persistentGuid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = default;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::Il2CppSystem.Guid*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards a stop-vibration request to the native entry. It takes no arguments and returns
        /// nothing, so the exception check is the only result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450931, XrefRangeEnd = 450933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StopVibration()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Per-frame native update. Any native exception surfaces here as a managed exception, so a
        /// failure in one device's update propagates to whoever drives the loop.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 450966, RefRangeEnd = 450967, XrefRangeStart = 450941, XrefRangeEnd = 450966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Update()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resets the native entry's state. It takes no arguments and has no return value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450969, XrefRangeEnd = 450973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_ResetState_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native entry to refresh itself. Any native failure is rethrown as a managed
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450973, XrefRangeEnd = 450977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_Refresh_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the data updater to the native entry, which fills it with this device's data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void FillData(global::Rewired.ControllerDataUpdater dataUpdater)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            // One slot per native parameter. The updater is converted with the non-throwing form,
            // so a null updater is passed on as a null pointer rather than rejected here.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            // The argument array lives on the stack only for the duration of this call. The native
            // side must not keep a reference to it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hardware details object for this device, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450977, XrefRangeEnd = 450981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Rewired.BridgedControllerHWInfo GetHardwareInfo()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means no hardware info is available, so it maps to null rather than
            // to an empty wrapper.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Rewired.BridgedControllerHWInfo(intPtr);
        }
    }
}
