/*
 * Wraps the native DeviceEntry class nested in CustomPlatformInputManager so that managed code can
 * call its members. The static constructor finds the native class, then stores FieldInfo and
 * MethodInfo pointers for it in static readonly fields, looking each one up by name. Every
 * property and method below uses one of those stored MethodInfo pointers and calls
 * il2cpp_runtime_invoke on this object's native pointer. Each call follows the same order. It
 * checks the native pointer, invokes the method, rethrows any native exception as a managed one,
 * and only then turns the returned pointer into a managed string, an unboxed value or a new
 * wrapper object.
 */
using Il2CppInterop.Runtime;

public partial class CustomPlatformInputManager : global::Rewired.PlatformInputManager
{
    public partial class DeviceEntry : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the native FieldInfo pointer for the field hardwareName, which the static
        /// constructor looks up. This field and the NativeFieldInfoPtr_ fields after it are matched
        /// against the native class by exact name strings. The C# compiler cannot check those
        /// strings, so a name the native class lacks only shows up at run time.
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

        /// <summary>
        /// Holds the FieldInfo pointer for the native field ChangeCallback. It is looked up and
        /// stored the same way as its neighbours, but its name does not start with
        /// NativeFieldInfoPtr_, so searching by that prefix will not find it.
        /// </summary>
        private static readonly global::System.IntPtr ChangeCallbackFieldPtr;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_hotplugState;

        /// <summary>
        /// Like ChangeCallbackFieldPtr, this holds a FieldInfo pointer, here for the native field
        /// IsConnected, under a name without the NativeFieldInfoPtr_ prefix.
        /// </summary>
        private static readonly global::System.IntPtr IsConnectedFieldPtr;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_pendingUpdate;

        /// <summary>
        /// The method pointers start here. Each NativeMethodInfoPtr_ field holds one native
        /// MethodInfo, set once in the static constructor. Any wrapper member that calls that
        /// method passes this pointer to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DeviceDisplayName_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DeviceTypeName_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsDeviceEnabled_Public_get_Boolean_0;

        /// <summary>
        /// get_rewiredId and set_rewiredId are separate native methods with separate pointers. The
        /// rewiredId property below has only a get accessor, so managed code can read it through
        /// this wrapper but cannot assign it.
        /// </summary>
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

        /// <summary>
        /// Holds the native constructor, whose native name is .ctor. The static constructor finds
        /// it by that name and a System.Void return type, just like an ordinary void method.
        /// </summary>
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

        /// <summary>
        /// GetAxisValue has two native overloads, and so does GetButtonValue on the lines after it.
        /// Each overload gets its own field, and the field names list the parameter types.
        /// </summary>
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
        /// The fields from here down to the method pointers are resolved with these exact strings.
        /// The strings in the static constructor must stay identical to the native field names for
        /// the lookups to succeed.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_BgjKiDwCOwjoigMuTlKFAqbyJfCPA;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FbXTyzxTvYHdYpIlFvQHqvVuFAeD;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_HeJRSwneZvTHisGmyFTUbtzGZiEh;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_MIJOsWDYugBIybJooEefSqwRBmxw;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_PscMjqklFnspsSOVsGhPxPSofQncA;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_VCXBQkPUZZQaPzjbzeKKCBYnCELAA;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ZoocYKmcYLcXcYobPDIZTwHYzenP;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ZpFePKDeYEHGtiXnkZrsSvJZDDFIb;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_cSiULADKrNFobJxKynOjwyAdbpvf;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_gGTIsynnGuYTVFuAwjRTEFJJdBpT;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_hEOlBqLMkyyOLTJFXQSpbDfihJDbA;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_kSrdcVzwzpDsacCnhXuXSWTDrGuF;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_oaoWeUBZJUQzhWuZhOTzBgrjbwgK;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_pVdQIGPSaCLzDmaAcViryhamEFRjA;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_tAlelrcjOtiNyHhMmvRcMzfGuKlq;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_yrYnzwBdnfjGriQfYLFvauXUijZX;

        /// <summary>
        /// These native methods are stored the same way as the named ones above.
        /// VBFEBlMXJLyULhfzznXMSrkbNbZS gets two entries, and their field names differ only in the
        /// parameter type they list.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_KJYzizYNneTqFqMeRUIqlzTLKCou_Private_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ZcmmFmPlhXoJsRXGczFgVLaogOGb_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_eMjqihDWqBIVnwRaGShgHqDRXgeQ_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_gnbQQkAkfFWbmIhbvGpkEXxFyqrp_Private_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_uUKgDQdTdyeQfEGtjvdTfROSGewjA_Private_Void_0;

        /// <summary>
        /// Runs once, before the first access to any static field of this class. That means it has
        /// run before any property or method below can reach native code. Static readonly fields
        /// can only be assigned here, so these pointers stay fixed afterwards. The class pointer
        /// must be stored, and the native class initialised, before any field or method lookup.
        /// Moving those two steps later would make the lookups run before the class pointer is set.
        /// </summary>
        static DeviceEntry()
        {
            // No piece gives this nested class's native name, so it is found under the name this
            // file gives it, inside the outer class.
            Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "DeviceEntry");
            // Runs the native class's static initialisation, so that native static state exists
            // before any method stored below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr);
            // GetIl2CppField searches the native class for a field with exactly this name. Storing
            // the resulting pointer means later uses skip that string search.
            NativeFieldInfoPtr_hardwareName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "hardwareName");
            NativeFieldInfoPtr_productName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "productName");
            NativeFieldInfoPtr_connectionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "connectionState");
            NativeFieldInfoPtr_buttonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "buttonStates");
            NativeFieldInfoPtr_axisStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "axisStates");
            NativeFieldInfoPtr_vibrationLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "vibrationLeft");
            NativeFieldInfoPtr_vibrationRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "vibrationRight");
            NativeFieldInfoPtr_pollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "pollingEnabled");
            NativeFieldInfoPtr_hardwareInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "hardwareInfo");
            NativeFieldInfoPtr_mappingCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "mappingCache");
            NativeFieldInfoPtr_elementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "elementMap");
            NativeFieldInfoPtr_deviceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "deviceKey");
            NativeFieldInfoPtr_unityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "unityIndex");
            NativeFieldInfoPtr_systemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "systemIndex");
            NativeFieldInfoPtr_lastUpdateFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "lastUpdateFrame");
            NativeFieldInfoPtr_bridgeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "bridgeController");
            NativeFieldInfoPtr_disconnectEventArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "disconnectEventArgs");
            NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "isDisposed");
            NativeFieldInfoPtr_axisCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "axisCache");
            NativeFieldInfoPtr_buttonCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "buttonCache");
            NativeFieldInfoPtr_inputFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "inputFlags");
            ChangeCallbackFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "ChangeCallback");
            NativeFieldInfoPtr_hotplugState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "hotplugState");
            IsConnectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "IsConnected");
            NativeFieldInfoPtr_pendingUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "pendingUpdate");
            // Method lookups pass false as the generic flag, then the native method name, then the
            // name of the return type. No parameter type names are given, so the name and the
            // return type string are all the lookup has to go on.
            NativeMethodInfoPtr_get_DeviceDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_DeviceDisplayName", "System.String");
            NativeMethodInfoPtr_get_DeviceTypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_DeviceTypeName", "System.String");
            NativeMethodInfoPtr_get_IsDeviceEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_IsDeviceEnabled", "System.Boolean");
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
            NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "set_rewiredId", "System.Void");
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_name", "System.String");
            // This lookup passes its return type as the bare string Nullable. The lookups for
            // Extension, BridgedControllerHWInfo, BridgedController and
            // ControllerDisconnectedEventArgs also use bare names, while built-in types use
            // System-qualified names such as System.Int32.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_systemId", "Nullable");
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_unityId", "System.Int32");
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_extension", "Extension");
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "SetVibration", "System.Void");
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "StopVibration", "System.Void");
            // The native constructor is looked up under the name .ctor with a System.Void return,
            // the same way as any other void method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_ControllerInputSource_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "SetEnabled", "System.Void");
            NativeMethodInfoPtr_ShouldUpdate_Public_Boolean_UpdateMode2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ShouldUpdate", "System.Boolean");
            NativeMethodInfoPtr_HasUpdated_Public_Boolean_UpdateMode2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "HasUpdated", "System.Boolean");
            NativeMethodInfoPtr_SetPolling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "SetPolling", "System.Void");
            NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ResetState", "System.Void");
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "Refresh", "System.Void");
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "FillData", "System.Void");
            NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "GetHardwareInfo", "BridgedControllerHWInfo");
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_CheckConnected_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "CheckConnected", "System.Boolean");
            NativeMethodInfoPtr_ProcessInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ProcessInput", "System.Void");
            NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ClearState", "System.Void");
            NativeMethodInfoPtr_ReadAxes_Private_Void_Il2CppStructArray_1_Boolean_byref_InputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ReadAxes", "System.Void");
            NativeMethodInfoPtr_ReadButtons_Private_Void_Il2CppStructArray_1_Boolean_byref_InputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ReadButtons", "System.Void");
            NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_InputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "GetAxisValue", "System.Single");
            NativeMethodInfoPtr_GetAxisValue_Private_Single_XInputAxis_byref_InputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "GetAxisValue", "System.Single");
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_InputState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "GetButtonValue", "System.Boolean");
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "GetButtonValue", "System.Boolean");
            NativeMethodInfoPtr_UpdateVibration_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "UpdateVibration", "System.Void");
            NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "BuildName", "System.String");
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void");
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ApplyHardwareInfo", "System.Void");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ReleaseResources", "System.Void");
            NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "DisposeCore", "System.Void");
            // From here down, fields and methods are looked up by their native names exactly as
            // they appear in these strings.
            NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
            NativeFieldInfoPtr_BgjKiDwCOwjoigMuTlKFAqbyJfCPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "BgjKiDwCOwjoigMuTlKFAqbyJfCPA");
            NativeFieldInfoPtr_FbXTyzxTvYHdYpIlFvQHqvVuFAeD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "FbXTyzxTvYHdYpIlFvQHqvVuFAeD");
            NativeFieldInfoPtr_HeJRSwneZvTHisGmyFTUbtzGZiEh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "HeJRSwneZvTHisGmyFTUbtzGZiEh");
            NativeFieldInfoPtr_MIJOsWDYugBIybJooEefSqwRBmxw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "MIJOsWDYugBIybJooEefSqwRBmxw");
            NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "MuzclDKWYairLgSSinXxfKhXcTmXA");
            NativeFieldInfoPtr_PscMjqklFnspsSOVsGhPxPSofQncA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "PscMjqklFnspsSOVsGhPxPSofQncA");
            NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "UZolJSXtNzjTtXjxxVuQeBInqUBt");
            NativeFieldInfoPtr_VCXBQkPUZZQaPzjbzeKKCBYnCELAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "VCXBQkPUZZQaPzjbzeKKCBYnCELAA");
            NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "WURRjtlISiMAfIDobHFvhbEkHVqI");
            NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "YENrjuTfUHPHrSGokjCinadtZHcq");
            NativeFieldInfoPtr_ZoocYKmcYLcXcYobPDIZTwHYzenP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "ZoocYKmcYLcXcYobPDIZTwHYzenP");
            NativeFieldInfoPtr_ZpFePKDeYEHGtiXnkZrsSvJZDDFIb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "ZpFePKDeYEHGtiXnkZrsSvJZDDFIb");
            NativeFieldInfoPtr_cSiULADKrNFobJxKynOjwyAdbpvf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "cSiULADKrNFobJxKynOjwyAdbpvf");
            NativeFieldInfoPtr_gGTIsynnGuYTVFuAwjRTEFJJdBpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "gGTIsynnGuYTVFuAwjRTEFJJdBpT");
            NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "gcDoSFsCghZtoicoQYjEOGfAzDze");
            NativeFieldInfoPtr_hEOlBqLMkyyOLTJFXQSpbDfihJDbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "hEOlBqLMkyyOLTJFXQSpbDfihJDbA");
            NativeFieldInfoPtr_kSrdcVzwzpDsacCnhXuXSWTDrGuF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "kSrdcVzwzpDsacCnhXuXSWTDrGuF");
            NativeFieldInfoPtr_oaoWeUBZJUQzhWuZhOTzBgrjbwgK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "oaoWeUBZJUQzhWuZhOTzBgrjbwgK");
            NativeFieldInfoPtr_pVdQIGPSaCLzDmaAcViryhamEFRjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "pVdQIGPSaCLzDmaAcViryhamEFRjA");
            NativeFieldInfoPtr_tAlelrcjOtiNyHhMmvRcMzfGuKlq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "tAlelrcjOtiNyHhMmvRcMzfGuKlq");
            NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "yIpLUSQIgtpLwiHYVaQxkuiEuAmuA");
            NativeFieldInfoPtr_yrYnzwBdnfjGriQfYLFvauXUijZX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, "yrYnzwBdnfjGriQfYLFvauXUijZX");
            NativeMethodInfoPtr_KJYzizYNneTqFqMeRUIqlzTLKCou_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "KJYzizYNneTqFqMeRUIqlzTLKCou", "System.Boolean");
            NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "VBFEBlMXJLyULhfzznXMSrkbNbZS", "System.Void");
            NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "VBFEBlMXJLyULhfzznXMSrkbNbZS", "System.Void");
            NativeMethodInfoPtr_ZcmmFmPlhXoJsRXGczFgVLaogOGb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "ZcmmFmPlhXoJsRXGczFgVLaogOGb", "System.Void");
            NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "cAoegftgqYznrKYFxADCsyOeXniD", "System.Void");
            NativeMethodInfoPtr_eMjqihDWqBIVnwRaGShgHqDRXgeQ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "eMjqihDWqBIVnwRaGShgHqDRXgeQ", "System.Void");
            NativeMethodInfoPtr_gnbQQkAkfFWbmIhbvGpkEXxFyqrp_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "gnbQQkAkfFWbmIhbvGpkEXxFyqrp", "System.String");
            NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "sHfdtkxvkHHxsbbSGyhXqgIsPQEY", "System.Void");
            NativeMethodInfoPtr_uUKgDQdTdyeQfEGtjvdTfROSGewjA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager.DeviceEntry>.NativeClassPtr, false, "uUKgDQdTdyeQfEGtjvdTfROSGewjA", "System.Void");
        }

        /// <summary>
        /// Returns the native getter's string as a managed string. Il2CppStringToManaged turns a
        /// zero pointer into null, so a missing native string arrives as null rather than throwing.
        /// </summary>
        public unsafe string DeviceDisplayName
        {
            // CallerCount and CachedScanResults hold scan data about the native method. The getter
            // body does not read them, so editing the body does not affect them.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450891, XrefRangeEnd = 450897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called for its check alone, before any native call is made. It throws if this
                // wrapper no longer has a reachable native object. The same call appears again
                // inline to supply the instance pointer to the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer. It stays zero when the native method
                // returns normally.
                global::System.IntPtr ptr = default;
                // Passes the stored MethodInfo, this object's native pointer and a null argument
                // array, since the getter takes no parameters. For a string result, the returned
                // IntPtr is the native string object itself.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_get_DeviceDisplayName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // Turns a non-zero exception pointer into a thrown managed Il2CppException. The
                // string conversion below therefore runs only after a normal native return.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Has the same call shape as DeviceDisplayName, but uses its own MethodInfo pointer. It
        /// gives the same null result when the native method returns a zero pointer.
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
        /// A bool result comes back from il2cpp_runtime_invoke inside a boxed object, not as a
        /// plain value. This getter therefore has to unbox it, unlike the string getters above.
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
                // il2cpp_object_unbox returns a pointer to the data inside the box, and reading
                // through bool* copies that value out. The read assumes the native method returns
                // System.Boolean, which is the return type the static lookup asked for.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// This property is virtual here, but its body calls the one stored native MethodInfo. A
        /// managed override therefore changes only calls made through managed code. The Int32
        /// result is boxed, so it is unboxed and copied like IsDeviceEnabled.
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

        /// <summary>
        /// Uses the same unboxing path as rewiredId, with its own native getter. Nothing is cached
        /// on the managed side, so every read crosses into native code again.
        /// </summary>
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

        /// <summary>
        /// Converts the native string in the same way as DeviceDisplayName. Each read builds a new
        /// managed string from the native one.
        /// </summary>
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
        /// Returns a wrapper around the native nullable long rather than a managed long?.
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
                // Unlike the Int32 and Guid getters, this one does not unbox. It hands the
                // returned pointer straight to the Il2CppSystem.Nullable<long> constructor, which
                // wraps that native pointer.
                return new global::Il2CppSystem.Nullable<long>(return_val);
            }
        }

        /// <summary>
        /// Follows the same path as rewiredId: the boxed Int32 result is unboxed and its value is
        /// copied out.
        /// </summary>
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
        /// Returns a reference-type result, so nothing is unboxed.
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
                // A zero pointer becomes null, and any other pointer gets a new
                // Rewired.Controller.Extension wrapper. Two reads of the same native object can
                // therefore give two different managed objects, so compare them by their native
                // pointer rather than by managed reference.
                return (intPtr == global::System.IntPtr.Zero) ? null : new global::Rewired.Controller.Extension(intPtr);
            }
        }

        /// <summary>
        /// Guid is a value type, so the boxed result is unboxed and the whole struct is copied out
        /// through an Il2CppSystem.Guid pointer. Changing the returned copy does not change the
        /// native device entry.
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
                return *(global::Il2CppSystem.Guid*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unboxes and copies the same way as instanceGuid, but calls a separate native getter.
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
        /// Has no result to convert. The invoke passes no arguments and throws away its return
        /// pointer. The exception check still runs, so a native failure surfaces as a managed
        /// Il2CppException.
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
        /// Forwards to the native Update with no arguments. Any exception the native method raises
        /// is rethrown here rather than ignored.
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
        /// Forwards to the native ResetState with no arguments. The managed side holds no device
        /// state of its own to reset.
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
        /// Forwards to the native Refresh the same way as ResetState, with its own MethodInfo
        /// pointer and the same exception check.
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
        /// Passes one reference-type argument to the native method. The argument array below holds
        /// the updater's native object pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void FillData(global::Rewired.ControllerDataUpdater dataUpdater)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            // il2cpp_runtime_invoke expects an array with one pointer per parameter, and a
            // reference-type argument goes in as its object pointer. stackalloc creates this
            // one-slot array for the length of the call, without using the managed heap.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native hardware info object wrapped in a managed BridgedControllerHWInfo, or
        /// null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450977, XrefRangeEnd = 450981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Rewired.BridgedControllerHWInfo GetHardwareInfo()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.DeviceEntry.NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer gives null, and any other pointer gives a new wrapper on every call.
            // As with extension, repeated calls can return different managed objects for one
            // native object.
            return (intPtr == global::System.IntPtr.Zero) ? null : new global::Rewired.BridgedControllerHWInfo(intPtr);
        }
    }
}
