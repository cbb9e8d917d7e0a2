/*
 * Binds a managed wrapper type to a native IL2CPP class nested inside the native
 * CustomInputManager class, and gives access to that object's memory. The static constructor finds
 * the native class and makes sure it is initialized. It then caches opaque field and method
 * handles in static fields that every instance shares. An instance wraps a pointer to a native
 * object that already exists. Each property access turns a cached field handle into a byte offset
 * and reads or writes at Pointer plus that offset. The runtime runs the static constructor before
 * any instance member is used, so the handles are filled before a property first needs them.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using String = System.String;
using Guid = System.Guid;
using System.Runtime.InteropServices;


namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class ControllerRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native instance fields, each resolved once by exact native name. A
            /// handle is not an offset: the properties below pass it to il2cpp_field_get_offset on
            /// every access to find where the value lives inside the object.
            /// </summary>
            private static readonly IntPtr sourceFieldPointer;
            private static readonly IntPtr customSourceFieldPointer;
            private static readonly IntPtr extensionDataFieldPointer;
            private static readonly IntPtr stateCodeFieldPointer;
            /// <summary>
            /// Further field handles resolved in the same lookup sequence as the four above. Each
            /// one pairs with the native name on its line in the static constructor, so changing
            /// one name there changes only its own handle.
            /// </summary>
            private static readonly IntPtr nativeFieldPointer5;
            private static readonly IntPtr nativeFieldPointer6;
            private static readonly IntPtr nativeFieldPointer7;
            private static readonly IntPtr nativeFieldPointer8;
            private static readonly IntPtr nativeFieldPointer9;
            private static readonly IntPtr nativeFieldPointer10;
            private static readonly IntPtr nativeFieldPointer11;
            private static readonly IntPtr nativeFieldPointer12;
            private static readonly IntPtr nativeFieldPointer13;
            private static readonly IntPtr nativeFieldPointer14;
            private static readonly IntPtr nativeFieldPointer15;
            private static readonly IntPtr nativeFieldPointer16;
            private static readonly IntPtr nativeFieldPointer17;
            private static readonly IntPtr nativeFieldPointer18;

            /// <summary>
            /// Method handles resolved by metadata token instead of by name. Each binding depends
            /// only on the token value given in the static constructor, so it follows the native
            /// assembly's method numbering and not any member name.
            /// </summary>
            private static readonly IntPtr firstInt32GetterMethodPointer;
            private static readonly IntPtr secondInt32GetterMethodPointer;
            private static readonly IntPtr getRewiredIdMethodPointer;
            private static readonly IntPtr setRewiredIdMethodPointer;
            private static readonly IntPtr getInputManagerIdMethodPointer;
            private static readonly IntPtr setInputManagerIdMethodPointer;
            private static readonly IntPtr getNameMethodPointer;
            private static readonly IntPtr getSystemIdMethodPointer;
            private static readonly IntPtr getUnityIdMethodPointer;
            private static readonly IntPtr getInstanceGuidMethodPointer;
            private static readonly IntPtr getPersistentGuidMethodPointer;
            private static readonly IntPtr getExtensionMethodPointer;
            private static readonly IntPtr setVibrationMethodPointer;
            private static readonly IntPtr stopVibrationMethodPointer;
            private static readonly IntPtr constructorMethodPointer;
            private static readonly IntPtr publicVoidMethodPointer;
            private static readonly IntPtr updateMethodPointer;
            private static readonly IntPtr int32WithRecordMethodPointer;
            private static readonly IntPtr hardwareInfoVoidMethodPointer;
            private static readonly IntPtr bridgedControllerVoidMethodPointer;
            private static readonly IntPtr fillDataMethodPointer;
            private static readonly IntPtr hardwareInfoGetterMethodPointer;
            private static readonly IntPtr toBridgedControllerMethodPointer;
            private static readonly IntPtr toControllerDisconnectedEventArgsMethodPointer;
            private static readonly IntPtr firstPrivateVoidMethodPointer;
            private static readonly IntPtr secondPrivateVoidMethodPointer;
            private static readonly IntPtr buttonValueMethodPointer;
            private static readonly IntPtr axisValueMethodPointer;
            private static readonly IntPtr axisValueByIndexMethodPointer;
            private static readonly IntPtr buttonValueByIndexMethodPointer;
            private static readonly IntPtr thirdPrivateVoidMethodPointer;
            private static readonly IntPtr stringMethodPointer;
            private static readonly IntPtr firstStaticCompareMethodPointer;
            private static readonly IntPtr secondStaticCompareMethodPointer;
            /// <summary>
            /// Method handles resolved by native name in the static constructor's second lookup
            /// block, alongside the token-based handles above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0;
            private static readonly IntPtr NativeMethodInfoPtr_nLrHuwiBJGTBJoecaIpVCgptKlMv_Private_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_vaOIFRGxbdKoLEgGssNuRmcCjDZib_Public_Static_Int32_VhuORcwOtchPJHawCBzuStxOjYPg_VhuORcwOtchPJHawCBzuStxOjYPg_0;
            private static readonly IntPtr NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_YFWSgZjmGVELSkNRaeHzbYhfalbmb_Public_Static_Int32_VhuORcwOtchPJHawCBzuStxOjYPg_VhuORcwOtchPJHawCBzuStxOjYPg_0;

            /// <summary>
            /// The order of steps matters. The class pointer must be stored first, because the init
            /// call and every field and method lookup take it as input. The native class is
            /// initialized before any handle is cached, so its static state is ready before
            /// instance code touches it.
            /// </summary>
            static ControllerRecord()
            {
                // Finds the nested native type by its name inside the outer class's native
                // pointer, so the outer class pointer must already be present in its store. The
                // result goes into the generic pointer store, where other interop code looks up
                // this wrapper's native class.
                Il2CppClassPointerStore<CustomInputManager.ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "VhuORcwOtchPJHawCBzuStxOjYPg");
                // Runs the native class's static initialization now, so native static data is set
                // up before any wrapped object calls into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager.ControllerRecord>.NativeClassPtr);
                // A local copy of the class pointer that was just stored, used to shorten the
                // lookups that follow. It holds the same value the store returns.
                IntPtr classPointer = Il2CppClassPointerStore<CustomInputManager.ControllerRecord>.NativeClassPtr;
                // Field lookup by exact native name. The returned handle stays valid for the life
                // of the class, which is why it is resolved once here and kept in a readonly
                // static field.
                sourceFieldPointer = IL2CPP.GetIl2CppField(classPointer, "oWoDVJBrKJKlgAFTPLpHNibvhNatA");
                customSourceFieldPointer = IL2CPP.GetIl2CppField(classPointer, "hxjCDQdUEnNPLspWnKTuMfshROWV");
                extensionDataFieldPointer = IL2CPP.GetIl2CppField(classPointer, "rOUeIlpFUwdThdrbSfYVJhDGpxTX");
                stateCodeFieldPointer = IL2CPP.GetIl2CppField(classPointer, "xFxmaJBhRwEdRcUisligYEKhOaDbA");
                // The numbered field handles are filled in declaration order, from 5 through 18,
                // each from the native name on its own line.
                nativeFieldPointer5 = IL2CPP.GetIl2CppField(classPointer, "owSHOpzqQzXHLyawNFoWPHsnkarJ");
                nativeFieldPointer6 = IL2CPP.GetIl2CppField(classPointer, "lBHfwkNcgfjzylbFzPOwSmLlEKIq");
                nativeFieldPointer7 = IL2CPP.GetIl2CppField(classPointer, "qhBOriqehEStlGFXLbIvrTUYwldS");
                nativeFieldPointer8 = IL2CPP.GetIl2CppField(classPointer, "hymjdIhfjZHKGynKavVEDFhHoqPL");
                nativeFieldPointer9 = IL2CPP.GetIl2CppField(classPointer, "hiWAUTswPXfvLAAJuBrnWaEyGxbk");
                nativeFieldPointer10 = IL2CPP.GetIl2CppField(classPointer, "DHBtxOhqIeRChmgvevHAWREfiDNp");
                nativeFieldPointer11 = IL2CPP.GetIl2CppField(classPointer, "jhWakqjsDykpUMbuVyVCagLiemof");
                nativeFieldPointer12 = IL2CPP.GetIl2CppField(classPointer, "idtLvSviQRFMgMIDlhFSwBqSbCyaA");
                nativeFieldPointer13 = IL2CPP.GetIl2CppField(classPointer, "xzxRSYiPKafWJQvZQxbWgdyyJMLF");
                nativeFieldPointer14 = IL2CPP.GetIl2CppField(classPointer, "PIZbUpDBybKgKVsUykkEzhKMZSJDA");
                nativeFieldPointer15 = IL2CPP.GetIl2CppField(classPointer, "lCwGbQaUkghhUqYpHLzQcOIaumAtA");
                nativeFieldPointer16 = IL2CPP.GetIl2CppField(classPointer, "QajfHbFbmwnGNhWhHhiMGmEcEvoKB");
                nativeFieldPointer17 = IL2CPP.GetIl2CppField(classPointer, "zIkXwZqrVcIMieXkFGjxVhfXBCZcA");
                nativeFieldPointer18 = IL2CPP.GetIl2CppField(classPointer, "PtDWswjOyOdpWcbjzelNbhfTDCPgA");
                // The token-based lookups use consecutive tokens, from 100666568 to 100666601,
                // assigned in the same order as the handle declarations. Reordering these lines
                // would change which handle receives which method.
                firstInt32GetterMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666568);
                secondInt32GetterMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666569);
                getRewiredIdMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666570);
                setRewiredIdMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666571);
                getInputManagerIdMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666572);
                setInputManagerIdMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666573);
                getNameMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666574);
                getSystemIdMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666575);
                getUnityIdMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666576);
                getInstanceGuidMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666577);
                getPersistentGuidMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666578);
                getExtensionMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666579);
                setVibrationMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666580);
                stopVibrationMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666581);
                constructorMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666582);
                publicVoidMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666583);
                updateMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666584);
                int32WithRecordMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666585);
                hardwareInfoVoidMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666586);
                bridgedControllerVoidMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666587);
                fillDataMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666588);
                hardwareInfoGetterMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666589);
                toBridgedControllerMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666590);
                toControllerDisconnectedEventArgsMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666591);
                firstPrivateVoidMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666592);
                secondPrivateVoidMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666593);
                buttonValueMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666594);
                axisValueMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666595);
                axisValueByIndexMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666596);
                buttonValueByIndexMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666597);
                thirdPrivateVoidMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666598);
                stringMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666599);
                // The last two token lookups fill the handles whose names mark static comparisons.
                // Their tokens, 100666600 and 100666601, follow straight on from the string
                // method's token, 100666599.
                firstStaticCompareMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666600);
                secondStaticCompareMethodPointer = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666601);
                // Lookups by method name pass false for the generic flag and an empty string for
                // the return type, so only the name tells methods apart. Each result is kept in
                // the static field named on the left.
                NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_Nullable_1_Int64_Int32_Joystick_InputSource_Extension_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "_ctor", "");
                NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "ApplyBridgedController", "");
                NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "ApplyHardwareInfo", "");
                NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "bdudtfGDGDoFCbcFyEdjGieIKUTqc", "");
                NativeMethodInfoPtr_CompareOrder_Public_Int32_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "CompareOrder", "");
                NativeMethodInfoPtr_CompareStatic1_Public_Static_Int32_ControllerRecord_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "CompareStatic1", "");
                NativeMethodInfoPtr_CompareStatic2_Public_Static_Int32_ControllerRecord_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "CompareStatic2", "");
                NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "FillData", "");
                NativeMethodInfoPtr_get_ControllerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_ControllerIndex", "");
                NativeMethodInfoPtr_get_DeviceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_DeviceIndex", "");
                NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_extension", "");
                NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_inputManagerId", "");
                NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_instanceGuid", "");
                NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_name", "");
                NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_persistentGuid", "");
                NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_rewiredId", "");
                NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_systemId", "");
                NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "get_unityId", "");
                NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetAxisValue", "");
                NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetAxisValue", "");
                NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetButtonValue", "");
                NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetButtonValue", "");
                NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetHardwareInfo", "");
                NativeMethodInfoPtr_GetText_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetText", "");
                NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "miqnSJuCNawFxWyNdcmPAaTMlfjW", "");
                NativeMethodInfoPtr_nLrHuwiBJGTBJoecaIpVCgptKlMv_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "nLrHuwiBJGTBJoecaIpVCgptKlMv", "");
                NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "PLTmDUnSvVnmLSJzEgAgMrhPjPlU", "");
                NativeMethodInfoPtr_PrivateAction1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "PrivateAction1", "");
                NativeMethodInfoPtr_PrivateAction2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "PrivateAction2", "");
                NativeMethodInfoPtr_PrivateAction3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "PrivateAction3", "");
                NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "Refresh", "");
                NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "set_inputManagerId", "");
                NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "set_rewiredId", "");
                NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "SetVibration", "");
                NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "StopVibration", "");
                NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "ToBridgedController", "");
                NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "");
                NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "UKvucyIGLVDHhOnGTvKGhnBuAhsx", "");
                NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "Update", "");
                NativeMethodInfoPtr_vaOIFRGxbdKoLEgGssNuRmcCjDZib_Public_Static_Int32_VhuORcwOtchPJHawCBzuStxOjYPg_VhuORcwOtchPJHawCBzuStxOjYPg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "vaOIFRGxbdKoLEgGssNuRmcCjDZib", "");
                NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "ybnbHTCCLZsuopDjalYXGBNJUBgQB", "");
                NativeMethodInfoPtr_YFWSgZjmGVELSkNRaeHzbYhfalbmb_Public_Static_Int32_VhuORcwOtchPJHawCBzuStxOjYPg_VhuORcwOtchPJHawCBzuStxOjYPg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "YFWSgZjmGVELSkNRaeHzbYhfalbmb", "");
                // Four more field handles, looked up by name in the same native class. They can be
                // read with the same offset pattern the properties below use.
                axisValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "axisValues");
                buttonStatesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "buttonStates");
                isConnectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "isConnected");
                productIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "productId");
            }

            /// <summary>
            /// Wraps a native object that already exists and does not allocate one. The pointer is
            /// handed to the base wrapper, and every property computes addresses from it without
            /// checking. So it must point to a live instance of this native class, or the reads and
            /// writes land in unrelated memory.
            /// </summary>
            public ControllerRecord(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The InputSource value is stored inline in the native object, so it is read and
            /// written directly at Pointer plus the field's offset. For example, if the offset is
            /// 24 and Pointer is 0x1000, both the get and the set touch address 0x1018. The offset
            /// is looked up again on each call, not cached.
            /// </summary>
            public unsafe Rewired.InputSource Source { get => *(Rewired.InputSource*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sourceFieldPointer)); set => *(Rewired.InputSource*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sourceFieldPointer)) = value; }
            /// <summary>
            /// The field holds a reference to a native object. A zero pointer reads as null. Any
            /// other value is wrapped in a new CustomInputSource on each get, so two reads give
            /// different wrapper objects over the same native pointer; compare them by Pointer, not
            /// by reference. The setter stores through il2cpp_gc_wbarrier_set_field instead of a
            /// raw write, so the native garbage collector records the new reference.
            /// </summary>
            public unsafe Rewired.Platforms.Custom.CustomInputSource CustomSource { get { IntPtr fieldValue = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(customSourceFieldPointer)); return fieldValue == IntPtr.Zero ? null : new Rewired.Platforms.Custom.CustomInputSource(fieldValue); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(customSourceFieldPointer)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Uses the same reference pattern as CustomSource, this time for the Extension object.
            /// A zero field reads as null, each get builds a new wrapper, and the set goes through
            /// the native write barrier so the stored reference is tracked.
            /// </summary>
            public unsafe Rewired.Controller.Extension ExtensionData { get { IntPtr fieldValue = *(IntPtr*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(extensionDataFieldPointer)); return fieldValue == IntPtr.Zero ? null : new Rewired.Controller.Extension(fieldValue); } set { IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(extensionDataFieldPointer)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// A plain 32-bit integer stored inline, read and written straight at Pointer plus the
            /// offset. No write barrier is used because the field holds no object reference for the
            /// collector to track.
            /// </summary>
            public unsafe int StateCode { get => *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(stateCodeFieldPointer)); set => *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(stateCodeFieldPointer)) = value; }
        }
    }
}
