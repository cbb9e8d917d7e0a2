/*
 * Exposes the fields of a native CustomInputManager object living in the IL2CPP runtime as managed
 * properties, and caches the runtime handles needed to reach its fields and methods. The static
 * constructor runs once: it resolves the native class from Rewired_Core.dll and forces that
 * class's initialisation. It then stores one field handle per wrapped field and the method handles
 * into static readonly fields. Each property turns its field handle into a byte offset, adds it to
 * the address of the wrapped native object, and reads or writes that memory directly.
 * Reference-typed fields are wrapped in new managed proxies on read and stored through the
 * runtime's write barrier, while value-typed fields are copied in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here. The pointer is
        /// handed to the base wrapper, and every property later recovers it through
        /// Il2CppObjectBaseToPtrNotNull(this) before adding a field offset.
        /// </summary>
        public unsafe CustomInputManager(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles, one per wrapped native field, each filled by name in the static
        /// constructor. C# runs that constructor before any static member is touched, so every
        /// property finds its handle already resolved on first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dDtqcBvMwmEFFOFefoGbNAHKNBjN;
        private static readonly IntPtr NativeFieldInfoPtr_eHnRifvhirHAffhLnkKQKFDOzFJCA;
        private static readonly IntPtr NativeFieldInfoPtr_HNznOdqdGHIsTKXQZcJPWnlRijzq;
        private static readonly IntPtr NativeFieldInfoPtr_hxjCDQdUEnNPLspWnKTuMfshROWV;
        private static readonly IntPtr NativeFieldInfoPtr_KkLQJUHvyMLDGnPmNfnfRKHSxxmc;
        private static readonly IntPtr NativeFieldInfoPtr_kvPShIGxaLGUFulhNTJenosjgSGi;
        private static readonly IntPtr NativeFieldInfoPtr_pehlggrnNTayvAxPdSlRCaNMcVmdb;
        private static readonly IntPtr NativeFieldInfoPtr_PtDWswjOyOdpWcbjzelNbhfTDCPgA;
        private static readonly IntPtr NativeFieldInfoPtr_qostfgmyfaPpxZqYxEvrYRZYaDoBA;
        private static readonly IntPtr NativeFieldInfoPtr_ZUpxIGemapgSxKbUAihKasZmwhaC;
        /// <summary>
        /// Method handles, resolved by token in the static constructor; none of them is read by the
        /// code in this file, which only uses the field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BIagPlzXJieDGzhryFsPBJSmOksOA_Private_Boolean_Il2CppReferenceArray_1_Joystick_0;
        private static readonly IntPtr NativeMethodInfoPtr_caqXiBBDuZytOaKtjciVDVzAiRfc_Private_Void_Int32_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_0;
        private static readonly IntPtr NativeMethodInfoPtr_HEyNQQIAvGaXcdkHqnlbNpcsPTZTA_Private_Boolean_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HSGFPZjLLgYHdtcsfecpXCXtHPPhb_Private_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_0;
        private static readonly IntPtr NativeMethodInfoPtr_JDflScTrFblGnQGmzlNhhHjmEIus_Private_Boolean_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LrQfVYUQXMcAxAieOvAuhfowHdihA_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mAeyoSojsXcQgZoZwDUKwUgCVztv_Private_Void_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_suKehmecKfgkoDBLeMuQtGuHjLYoB_0;
        private static readonly IntPtr NativeMethodInfoPtr_miOPpqgovOsgHulQigASEnljWNwh_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_mNuIdxKDPqfYffQpZgJWApuVfigw_Private_Void_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_suKehmecKfgkoDBLeMuQtGuHjLYoB_0;
        private static readonly IntPtr NativeMethodInfoPtr_oDfIPHJTChgnLWYsFYdkkrOGktlBA_Private_Void_Il2CppReferenceArray_1_Joystick_0;
        private static readonly IntPtr NativeMethodInfoPtr_pSzeeODuLnMwsOQkJpuYnMOYpFsEA_Private_Void_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_qwaLYTWxXgkLextlbdnkjLvVufFn_Private_Void_VhuORcwOtchPJHawCBzuStxOjYPg_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RADzNcqAhhievrTZadXHgeSnzwct_Private_Void_VhuORcwOtchPJHawCBzuStxOjYPg_Boolean_0;
        /// <summary>
        /// Order matters here: the class pointer is stored first because every later field and
        /// method lookup passes it in, and il2cpp_runtime_class_init runs before any field handle
        /// is used so the native class's static state exists. Fields are then found by their name
        /// string and methods by token through GetIl2CppMethodByToken, all against that same class
        /// pointer.
        /// </summary>
        static CustomInputManager() { Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr); CustomInputManager.NativeFieldInfoPtr_qostfgmyfaPpxZqYxEvrYRZYaDoBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "qostfgmyfaPpxZqYxEvrYRZYaDoBA"); CustomInputManager.NativeFieldInfoPtr_HNznOdqdGHIsTKXQZcJPWnlRijzq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "HNznOdqdGHIsTKXQZcJPWnlRijzq"); CustomInputManager.NativeFieldInfoPtr_dDtqcBvMwmEFFOFefoGbNAHKNBjN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "dDtqcBvMwmEFFOFefoGbNAHKNBjN"); CustomInputManager.NativeFieldInfoPtr_ZUpxIGemapgSxKbUAihKasZmwhaC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "ZUpxIGemapgSxKbUAihKasZmwhaC"); CustomInputManager.NativeFieldInfoPtr_kvPShIGxaLGUFulhNTJenosjgSGi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "kvPShIGxaLGUFulhNTJenosjgSGi"); CustomInputManager.NativeFieldInfoPtr_eHnRifvhirHAffhLnkKQKFDOzFJCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "eHnRifvhirHAffhLnkKQKFDOzFJCA"); CustomInputManager.NativeFieldInfoPtr_hxjCDQdUEnNPLspWnKTuMfshROWV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "hxjCDQdUEnNPLspWnKTuMfshROWV"); CustomInputManager.NativeFieldInfoPtr_pehlggrnNTayvAxPdSlRCaNMcVmdb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "pehlggrnNTayvAxPdSlRCaNMcVmdb"); CustomInputManager.NativeFieldInfoPtr_PtDWswjOyOdpWcbjzelNbhfTDCPgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "PtDWswjOyOdpWcbjzelNbhfTDCPgA"); CustomInputManager.NativeFieldInfoPtr_KkLQJUHvyMLDGnPmNfnfRKHSxxmc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "KkLQJUHvyMLDGnPmNfnfRKHSxxmc"); CustomInputManager.NativeMethodInfoPtr__ctor_Public_Void_CustomInputSource_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666541); CustomInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666542); CustomInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666543); CustomInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666544); CustomInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666545); CustomInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666546); CustomInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666547); CustomInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666548); CustomInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666549); CustomInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666550); CustomInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666551); CustomInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666552); CustomInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666553); CustomInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666554); CustomInputManager.NativeMethodInfoPtr_oDfIPHJTChgnLWYsFYdkkrOGktlBA_Private_Void_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666555); CustomInputManager.NativeMethodInfoPtr_LrQfVYUQXMcAxAieOvAuhfowHdihA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666556); CustomInputManager.NativeMethodInfoPtr_caqXiBBDuZytOaKtjciVDVzAiRfc_Private_Void_Int32_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666557); CustomInputManager.NativeMethodInfoPtr_HEyNQQIAvGaXcdkHqnlbNpcsPTZTA_Private_Boolean_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666558); CustomInputManager.NativeMethodInfoPtr_HSGFPZjLLgYHdtcsfecpXCXtHPPhb_Private_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666559); CustomInputManager.NativeMethodInfoPtr_JDflScTrFblGnQGmzlNhhHjmEIus_Private_Boolean_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666560); CustomInputManager.NativeMethodInfoPtr_mAeyoSojsXcQgZoZwDUKwUgCVztv_Private_Void_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_suKehmecKfgkoDBLeMuQtGuHjLYoB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666561); CustomInputManager.NativeMethodInfoPtr_mNuIdxKDPqfYffQpZgJWApuVfigw_Private_Void_Int32_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_suKehmecKfgkoDBLeMuQtGuHjLYoB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666562); CustomInputManager.NativeMethodInfoPtr_miOPpqgovOsgHulQigASEnljWNwh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666563); CustomInputManager.NativeMethodInfoPtr_BIagPlzXJieDGzhryFsPBJSmOksOA_Private_Boolean_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666564); CustomInputManager.NativeMethodInfoPtr_pSzeeODuLnMwsOQkJpuYnMOYpFsEA_Private_Void_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_List_1_VhuORcwOtchPJHawCBzuStxOjYPg_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666565); CustomInputManager.NativeMethodInfoPtr_RADzNcqAhhievrTZadXHgeSnzwct_Private_Void_VhuORcwOtchPJHawCBzuStxOjYPg_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666566); CustomInputManager.NativeMethodInfoPtr_qwaLYTWxXgkLextlbdnkjLvVufFn_Private_Void_VhuORcwOtchPJHawCBzuStxOjYPg_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666567); NativeMethodInfoPtr_ContainsJoystick_Private_Boolean_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "ContainsJoystick", "");
// Further handles are looked up by method name through GetIl2CppMethod against the same class
// pointer, after all token-based lookups have finished.
NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "CountDevices", "");
NativeMethodInfoPtr_PrivateMethod1_Private_Void_Int32_Int32_List_1_ControllerRecord_List_1_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "PrivateMethod1", "");
NativeMethodInfoPtr_PrivateMethod2_Private_Boolean_List_1_ControllerRecord_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "PrivateMethod2", "");
NativeMethodInfoPtr_PrivateMethod3_Private_Boolean_List_1_ControllerRecord_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "PrivateMethod3", "");
NativeMethodInfoPtr_PrivateMethod4_Private_Void_Int32_List_1_ControllerRecord_Int32_List_1_ControllerRecord_MatchMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "PrivateMethod4", "");
NativeMethodInfoPtr_PrivateMethod5_Private_Void_Int32_List_1_ControllerRecord_MatchMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "PrivateMethod5", "");
NativeMethodInfoPtr_PrivateMethod6_Private_Void_List_1_ControllerRecord_List_1_ControllerRecord_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "PrivateMethod6", "");
NativeMethodInfoPtr_PrivateMethod7_Private_Void_ControllerRecord_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "PrivateMethod7", "");
NativeMethodInfoPtr_PrivateMethod8_Private_Void_ControllerRecord_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "PrivateMethod8", "");
NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "Refresh", "");
NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "ResetInputState", "");
NativeMethodInfoPtr_SetJoysticks_Private_Void_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, false, "SetJoysticks", "");
}

        /// <summary>
        /// List of ControllerRecord entries held in the field behind the
        /// qostfgmyfaPpxZqYxEvrYRZYaDoBA handle. The list lives in native memory, so changes made
        /// through the returned wrapper act on the very list object the native manager holds, not
        /// on a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CustomInputManager.ControllerRecord> ControllerRecords
        {
            get
            {
                // The field address is the object's native base address plus the field's offset;
                // the offset comes back unsigned and is cast to int before the addition. For
                // example, an object at 0x1000 with a field offset of 0x20 gives a field address
                // of 0x1020.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_qostfgmyfaPpxZqYxEvrYRZYaDoBA);
                // Reads the object reference stored in the field; a zero value means the native
                // field currently holds null.
                nint pointer = *(nint*)fieldAddress;
                // Null stays null rather than being wrapped; otherwise a new managed wrapper is
                // built around the same native list on every read, so two reads give two distinct
                // wrapper objects for one native list.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<ControllerRecord>(pointer);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told about the new reference this
                // object now holds.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_qostfgmyfaPpxZqYxEvrYRZYaDoBA), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int field behind the HNznOdqdGHIsTKXQZcJPWnlRijzq handle, read and written in
        /// place; being a value type it needs no wrapper object and no write barrier.
        /// </summary>
        public unsafe int DeviceCount
        {
            get
            {
                // Reads four bytes at base plus offset; with the object at 0x1000 and an offset of
                // 0x18, the int occupies 0x1018 through 0x101B.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_HNznOdqdGHIsTKXQZcJPWnlRijzq));
            }
            // The value is written straight to native memory with no range check, so any int,
            // negative ones included, is stored exactly as given.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_HNznOdqdGHIsTKXQZcJPWnlRijzq)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as JoystickRecords behind the dDtqcBvMwmEFFOFefoGbNAHKNBjN handle,
        /// read and written with the same address arithmetic and write barrier as
        /// ControllerRecords.
        /// </summary>
        public unsafe JoystickRecords DataSource
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_dDtqcBvMwmEFFOFefoGbNAHKNBjN);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer yields null, so callers must test the result before using it; a
                // non-zero one is wrapped afresh on every read.
                return pointer == 0 ? null : new JoystickRecords(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_dDtqcBvMwmEFFOFefoGbNAHKNBjN), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read by reinterpreting the field's memory as UpdateLoopType, so the managed
        /// enum must share the native enum's underlying size for the read to cover exactly the
        /// field's bytes.
        /// </summary>
        public unsafe UpdateLoopType UpdateLoop
        {
            get
            {
                return *(UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_ZUpxIGemapgSxKbUAihKasZmwhaC));
            }
            // Any value, including one not named in UpdateLoopType, is written as-is, since no
            // check is made against the defined members.
            set
            {
                *(UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_ZUpxIGemapgSxKbUAihKasZmwhaC)) = value;
            }
        }

        /// <summary>
        /// Delegate field taking an int and a ControllerDataUpdater, behind the
        /// kvPShIGxaLGUFulhNTJenosjgSGi handle; the getter wraps the native delegate object, so
        /// invoking the result calls into that delegate held by the runtime.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateCallback
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_kvPShIGxaLGUFulhNTJenosjgSGi);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the delegate uses the write barrier like the other reference fields;
                // the native object behind the given wrapper is what gets stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_kvPShIGxaLGUFulhNTJenosjgSGi), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as PlatformInputManager behind the eHnRifvhirHAffhLnkKQKFDOzFJCA
        /// handle, read and written with the same pattern as the other reference fields.
        /// </summary>
        public unsafe PlatformInputManager FallbackManager
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_eHnRifvhirHAffhLnkKQKFDOzFJCA);
                nint pointer = *(nint*)fieldAddress;
                // The wrapper is always built as the base PlatformInputManager type, even when the
                // native object is of a derived class, so a plain C# cast of the returned object
                // to a derived wrapper type fails because the managed object is of the base type.
                return pointer == 0 ? null : new PlatformInputManager(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_eHnRifvhirHAffhLnkKQKFDOzFJCA), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as CustomInputSource from Rewired.Platforms.Custom, behind the
        /// hxjCDQdUEnNPLspWnKTuMfshROWV handle.
        /// </summary>
        public unsafe Rewired.Platforms.Custom.CustomInputSource InputSource
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_hxjCDQdUEnNPLspWnKTuMfshROWV);
                nint pointer = *(nint*)fieldAddress;
                // Zero maps to null; otherwise a fresh CustomInputSource wrapper is created around
                // the stored pointer on each read.
                return pointer == 0 ? null : new Rewired.Platforms.Custom.CustomInputSource(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_hxjCDQdUEnNPLspWnKTuMfshROWV), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool field read as a single byte at base plus offset, behind the
        /// pehlggrnNTayvAxPdSlRCaNMcVmdb handle; as a value type it is copied in place without a
        /// write barrier.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_pehlggrnNTayvAxPdSlRCaNMcVmdb));
            }
            // The managed bool's byte is stored directly into native memory, taking effect for the
            // native object immediately.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_pehlggrnNTayvAxPdSlRCaNMcVmdb)) = value;
            }
        }

        /// <summary>
        /// Delegate field mapping a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager,
        /// behind the PtDWswjOyOdpWcbjzelNbhfTDCPgA handle; the getter returns null when no
        /// delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_PtDWswjOyOdpWcbjzelNbhfTDCPgA);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like every reference field here, so the
                // collector keeps the delegate alive while this object refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_PtDWswjOyOdpWcbjzelNbhfTDCPgA), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field returning an int, behind the KkLQJUHvyMLDGnPmNfnfRKHSxxmc handle, read
        /// and stored with the same pattern as the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Func<int> DeviceCountProvider
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_KkLQJUHvyMLDGnPmNfnfRKHSxxmc);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new Il2CppSystem.Func<int>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store acts on the native manager at once; nothing is kept on the managed
                // side, so reading the property back builds a new wrapper around whatever the
                // field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomInputManager.NativeFieldInfoPtr_KkLQJUHvyMLDGnPmNfnfRKHSxxmc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
