/*
 * Wraps a native IL2CPP object nested inside InteropPlatformInputManager so that managed code can
 * read its properties and call its methods. The static constructor resolves the native class and
 * runs its class initializer. It then looks up native field and method handles by name and stores
 * them in static IntPtr fields. Each property accessor or method passes its own static method
 * handle, the object's native pointer and an argument block to il2cpp_runtime_invoke. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions before any
 * result is read. Results are read by unboxing value types, converting strings, or wrapping object
 * pointers in new managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    public unsafe partial class RecordBuffer : Il2CppSystem.Object
    {
        private static readonly IntPtr FieldInfoHandle01;
        private static readonly IntPtr FieldInfoHandle02;
        private static readonly IntPtr FieldInfoHandle03;
        private static readonly IntPtr FieldInfoHandle04;
        private static readonly IntPtr FieldInfoHandle05;
        private static readonly IntPtr FieldInfoHandle06;
        private static readonly IntPtr FieldInfoHandle07;
        private static readonly IntPtr FieldInfoHandle08;
        private static readonly IntPtr FieldInfoHandle09;
        private static readonly IntPtr FieldInfoHandle10;
        private static readonly IntPtr FieldInfoHandle11;
        private static readonly IntPtr FieldInfoHandle12;
        private static readonly IntPtr FieldInfoHandle13;
        private static readonly IntPtr FieldInfoHandle14;
        private static readonly IntPtr FieldInfoHandle15;
        private static readonly IntPtr FieldInfoHandle16;
        private static readonly IntPtr FieldInfoHandle17;
        private static readonly IntPtr FieldInfoHandle18;
        private static readonly IntPtr FieldInfoHandle19;
        private static readonly IntPtr FieldInfoHandle20;
        private static readonly IntPtr FieldInfoHandle21;
        private static readonly IntPtr FieldInfoHandle22;
        private static readonly IntPtr FieldInfoHandle23;
        private static readonly IntPtr FieldInfoHandle24;
        private static readonly IntPtr FieldInfoHandle25;
        private static readonly IntPtr FieldInfoHandle26;
        private static readonly IntPtr FieldInfoHandle27;
        private static readonly IntPtr FieldInfoHandle28;
        private static readonly IntPtr FieldInfoHandle29;
        private static readonly IntPtr FieldInfoHandle30;
        private static readonly IntPtr FieldInfoHandle31;
        private static readonly IntPtr FieldInfoHandle32;
        private static readonly IntPtr FieldInfoHandle33;
        private static readonly IntPtr FieldInfoHandle34;

        /// <summary>
        /// Method handles, one per native method or accessor. The suffix of each field name encodes
        /// visibility, modifiers, return type, parameter types and an overload index. That suffix
        /// keeps overloads apart, such as the two GetAxisBaseValue entries below, which differ only
        /// in their parameter lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected2_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Device_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_RecordBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_RecordBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxisBase_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonBase_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// First of two GetAxisBaseValue handles; this one takes an Axis_Base and two struct
        /// arrays, while the next takes a RawInputAxis and an Int32, so callers must pick the field
        /// that matches their arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_RawInputAxis_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonBaseValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRawAxisValue_Private_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectionalValue_Private_Single_Int32_AxisDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_RecordBuffer_RecordBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareByOrder_Public_Static_Int32_RecordBuffer_RecordBuffer_0;
        /// <summary>
        /// Handles to native fields, filled by exact-name lookups in the static constructor. They
        /// identify fields on the native class and hold no field values themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO;
        private static readonly IntPtr NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd;
        private static readonly IntPtr NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI;
        private static readonly IntPtr NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq;
        private static readonly IntPtr NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze;
        private static readonly IntPtr NativeFieldInfoPtr_sUbTNOrfJGwmXThLSJIDrRbhsqiO;
        private static readonly IntPtr NativeFieldInfoPtr_xwGcybTeQbjpizJNtcEwaIrVCjxq;
        private static readonly IntPtr NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA;
        /// <summary>
        /// Handles for natively named methods, filled in the static constructor.
        /// VBFEBlMXJLyULhfzznXMSrkbNbZS appears twice, once with a BridgedControllerHWInfo
        /// parameter and once with a BridgedController parameter, and the suffix keeps the two
        /// overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HobMtwspdEejABcNMnllPzJIRcRAA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_McLGpKXzTAUsqaQaDjvHSLvjIuMh_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RoSKSBlqEgMxFfdzfNrOLLXeAJfr_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_bvyVAVOddjjWMgFMqTtqWGRkJwYN_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_gnbQQkAkfFWbmIhbvGpkEXxFyqrp_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_oWpeUqCwaiSbUSNHJDGwByYJQTOI_Private_BridgedControllerHWInfo_0;
        /// <summary>
        /// uGgZBktKHlVrfxDrJBSJBIWgLNHEb in this and the two static names below is the native class
        /// name used by the nested-type lookup. So this method takes one instance of this class,
        /// and the two static methods take two instances and return Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_rWKzFWEZAIshkZRCpOQGxIrviudr_Public_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0;
        private static readonly IntPtr NativeMethodInfoPtr_rhdEwPsfiAIVHdqPrnroNBBuMLLE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_tXjAfKnLyMSGVtHeTiknufRlXnRs_Public_Static_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0;
        private static readonly IntPtr NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_zPDRycOBeiisfccICDlTESAcxTkI_Public_Static_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0;
        private static readonly IntPtr NativeMethodInfoPtr_zkxnJroHieMNFmPAnIKVFeRQaBnsA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Runs once before the type is first used. The native class pointer is stored first
        /// because every lookup after it reads that pointer back from
        /// Il2CppClassPointerStore&lt;RecordBuffer&gt;.
        /// </summary>
        static RecordBuffer()
        {
            // Nested under InteropPlatformInputManager's class; the native name is the one that its
            // own Compare/Match signatures and the outer class's List signatures give for it.
            Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "uGgZBktKHlVrfxDrJBSJBIWgLNHEb");
            // Runs the native class's own static initializer before any field or method handle is
            // taken, so the native type is initialized by the time the first wrapper call goes
            // through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr);
            // Each field lookup uses the exact native field name within the class pointer resolved
            // above.
            NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
            NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "DeesNlTdqwVEBpNVtzYfabadlovd");
            NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "WURRjtlISiMAfIDobHFvhbEkHVqI");
            NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "YENrjuTfUHPHrSGokjCinadtZHcq");
            NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "gcDoSFsCghZtoicoQYjEOGfAzDze");
            NativeFieldInfoPtr_sUbTNOrfJGwmXThLSJIDrRbhsqiO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "sUbTNOrfJGwmXThLSJIDrRbhsqiO");
            NativeFieldInfoPtr_xwGcybTeQbjpizJNtcEwaIrVCjxq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "xwGcybTeQbjpizJNtcEwaIrVCjxq");
            NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, "yIpLUSQIgtpLwiHYVaQxkuiEuAmuA");
            // Method lookups pass false for the generic flag, then the native method name, the
            // return type name and any parameter type names. The lookups from here to the overload
            // pair pass only a return type.
            NativeMethodInfoPtr_HobMtwspdEejABcNMnllPzJIRcRAA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "HobMtwspdEejABcNMnllPzJIRcRAA", "System.Single");
            NativeMethodInfoPtr_McLGpKXzTAUsqaQaDjvHSLvjIuMh_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "McLGpKXzTAUsqaQaDjvHSLvjIuMh", "System.Void");
            NativeMethodInfoPtr_RoSKSBlqEgMxFfdzfNrOLLXeAJfr_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "RoSKSBlqEgMxFfdzfNrOLLXeAJfr", "System.Single");
            // Same native name as the next lookup. The parameter type string,
            // BridgedControllerHWInfo here and BridgedController below, is what selects between
            // the two overloads.
            NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "VBFEBlMXJLyULhfzznXMSrkbNbZS", "System.Void", "BridgedControllerHWInfo");
            NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "VBFEBlMXJLyULhfzznXMSrkbNbZS", "System.Void", "BridgedController");
            NativeMethodInfoPtr_bvyVAVOddjjWMgFMqTtqWGRkJwYN_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "bvyVAVOddjjWMgFMqTtqWGRkJwYN", "System.Single");
            NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "cAoegftgqYznrKYFxADCsyOeXniD", "System.Void");
            // The return type is given by the wrapper array name Il2CppReferenceArray, matching
            // the UnknownControllerHat array in the field's suffix.
            NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "ejKSGibSRbzSBYFuzqdxAMxLBdlA", "Il2CppReferenceArray");
            NativeMethodInfoPtr_gnbQQkAkfFWbmIhbvGpkEXxFyqrp_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "gnbQQkAkfFWbmIhbvGpkEXxFyqrp", "System.String");
            NativeMethodInfoPtr_oWpeUqCwaiSbUSNHJDGwByYJQTOI_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "oWpeUqCwaiSbUSNHJDGwByYJQTOI", "BridgedControllerHWInfo");
            NativeMethodInfoPtr_rWKzFWEZAIshkZRCpOQGxIrviudr_Public_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "rWKzFWEZAIshkZRCpOQGxIrviudr", "System.Int32");
            NativeMethodInfoPtr_rhdEwPsfiAIVHdqPrnroNBBuMLLE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "rhdEwPsfiAIVHdqPrnroNBBuMLLE", "System.Void");
            NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "sHfdtkxvkHHxsbbSGyhXqgIsPQEY", "System.Void");
            // Static method lookup with two parameter type strings. Each repeats the native class
            // name from the nested-type lookup, so both arguments are instances of this class.
            NativeMethodInfoPtr_tXjAfKnLyMSGVtHeTiknufRlXnRs_Public_Static_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "tXjAfKnLyMSGVtHeTiknufRlXnRs", "System.Int32", "uGgZBktKHlVrfxDrJBSJBIWgLNHEb", "uGgZBktKHlVrfxDrJBSJBIWgLNHEb");
            NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "yDDqsyfmBZDokKvrcmigzMFbnUCr", "System.Void");
            // Same shape as the lookup two lines up: static, Int32 result, two parameters of this
            // class's native type.
            NativeMethodInfoPtr_zPDRycOBeiisfccICDlTESAcxTkI_Public_Static_Int32_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "zPDRycOBeiisfccICDlTESAcxTkI", "System.Int32", "uGgZBktKHlVrfxDrJBSJBIWgLNHEb", "uGgZBktKHlVrfxDrJBSJBIWgLNHEb");
            NativeMethodInfoPtr_zkxnJroHieMNFmPAnIKVFeRQaBnsA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecordBuffer>.NativeClassPtr, false, "zkxnJroHieMNFmPAnIKVFeRQaBnsA", "System.Single");
        }

        /// <summary>
        /// Reads a native bool through a no-argument invoke. The args block stays null because the
        /// getter has no parameters, and the boxed result is unboxed and dereferenced as a bool.
        /// </summary>
        public bool IsAvailable
        {
            // The attribute records scan metadata about native callers and cross-references. This
            // getter never reads it, so changing the values does not change the call.
            [CallerCount(5), CachedScanResults(RefRangeStart = 449086, RefRangeEnd = 449091, XrefRangeStart = 449084, XrefRangeEnd = 449086, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
            get
            {
                // The result of this first conversion is discarded. The call is made for its
                // not-null check on the wrapper, and the invoke below converts this again to get
                // the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke reports a native exception through ret, so ret is passed by out and
                // checked before result is touched.
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                // Must run before the unbox, so that a failed native call surfaces as a managed
                // exception rather than as an unbox of whatever result holds.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed object, and
                // reading it through bool* copies the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same no-argument pattern as IsAvailable, but the boxed result is read as a 32-bit int.
        /// </summary>
        public virtual int rewiredId
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// No-argument getter that unboxes an Int32 in the same way as rewiredId.
        /// </summary>
        public virtual int inputManagerId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Returns the native string result converted to a managed string.
        /// </summary>
        public virtual string name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449091, XrefRangeEnd = 449094, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Strings are reference types, so the result pointer is converted directly instead
                // of being unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Unlike the other value-typed getters, this one never unboxes the result. The result
        /// pointer is passed to the Il2CppSystem.Nullable&lt;long&gt; wrapper constructor instead.
        /// </summary>
        public virtual Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449094, XrefRangeEnd = 449095, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return new Il2CppSystem.Nullable<long>(result);
            }
        }
        
        /// <summary>
        /// No-argument getter that unboxes an Int32, like rewiredId.
        /// </summary>
        public virtual int unityId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Reference-typed property. The getter builds a new Rewired.Controller.Extension wrapper
        /// around the returned pointer on every read, and the setter hands a wrapper's pointer to
        /// the native setter.
        /// </summary>
        public virtual Rewired.Controller.Extension extension
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer maps to null, so callers get null instead of a wrapper around no
                // object.
                return result == IntPtr.Zero ? null : new Rewired.Controller.Extension(result);
            }
            
            // Passes value as the single argument to the native setter.
            [CallerCount(5), CachedScanResults(RefRangeStart = 223913, RefRangeEnd = 223918, XrefRangeStart = 223913, XrefRangeEnd = 223918, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                // A one-slot stack buffer is enough because the call takes one argument, and the
                // buffer only has to live until the synchronous invoke returns.
                IntPtr* args = stackalloc IntPtr[1];
                // The argument uses the plain conversion rather than the NotNull one used for
                // this, so value is not checked for null here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                // The setter returns nothing, so only the exception check follows the invoke.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        /// <summary>
        /// Copies the Guid struct out of the boxed result by dereferencing the unboxed pointer, so
        /// the caller gets its own value.
        /// </summary>
        public virtual Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same read as instanceGuid, through the persistentGuid getter's handle.
        /// </summary>
        public virtual Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// No-argument method with no result. The invoke's return value is not kept, and only the
        /// exception check follows.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
        public virtual void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Same unboxed-bool pattern as IsAvailable, through the IsConnected2 getter's handle.
        /// </summary>
        public bool IsConnected2
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 449101, RefRangeEnd = 449103, XrefRangeStart = 449098, XrefRangeEnd = 449101, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr* args = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// No-argument void call. Any native exception raised during the call is rethrown once the
        /// invoke returns.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 449149, RefRangeEnd = 449150, XrefRangeStart = 449104, XrefRangeEnd = 449149, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
        public void Poll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Passes another RecordBuffer as the single argument in a one-slot stack buffer, in the
        /// same way as the extension setter.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 449156, RefRangeEnd = 449158, XrefRangeStart = 449150, XrefRangeEnd = 449156, MetadataInitTokenRva = 0ul, MetadataInitFlagRva = 0ul)]
        public void SetOwner(InteropPlatformInputManager.RecordBuffer owner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The owner uses the plain conversion, unlike this, so a null owner is not rejected by
            // a not-null check before the call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_RecordBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}
