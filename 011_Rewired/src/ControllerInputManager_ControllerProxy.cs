/*
 * Binds the managed ControllerProxy wrapper, nested in ControllerInputManager, to its native
 * IL2CPP class when the type is first used. The static constructor resolves the nested class
 * pointer through the outer class's stored pointer and forces the native class initializer. It
 * then resolves field handles by runtime name, and method handles either by metadata token or by
 * name. Each handle is kept in a static field, so the lookups run once per process. The C# member
 * names give each handle a readable role, but the string and token arguments are what actually
 * select the native member.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;

public partial class ControllerInputManager : PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Seven handles to native fields that are told apart only by their numeric suffix. Which
        /// native field each one reaches is set by the string passed for it in the static
        /// constructor, not by its position in this list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionHandler1;
        private static readonly IntPtr NativeFieldInfoPtr_ActionHandler2;
        private static readonly IntPtr NativeFieldInfoPtr_ActionHandler3;
        private static readonly IntPtr NativeFieldInfoPtr_ActionHandler4;
        private static readonly IntPtr NativeFieldInfoPtr_ActionHandler5;
        private static readonly IntPtr NativeFieldInfoPtr_ActionHandler6;
        private static readonly IntPtr NativeFieldInfoPtr_ActionHandler7;
        /// <summary>
        /// Field handles are static readonly, so C# lets them be assigned only in the static
        /// constructor below. Any new handle must be resolved there too, because a readonly static
        /// cannot be filled in lazily later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Axes;
        private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
        private static readonly IntPtr NativeFieldInfoPtr_Buttons;
        private static readonly IntPtr NativeFieldInfoPtr_Capabilities;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerType;
        private static readonly IntPtr NativeFieldInfoPtr_CreateHardwareInfoCallback;
        private static readonly IntPtr NativeFieldInfoPtr_CustomController;
        private static readonly IntPtr NativeFieldInfoPtr_DeviceHandle;
        private static readonly IntPtr NativeFieldInfoPtr_ElementIds;
        private static readonly IntPtr NativeFieldInfoPtr_HatCount;
        private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
        private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;
        private static readonly IntPtr NativeFieldInfoPtr_LastElement;
        private static readonly IntPtr NativeFieldInfoPtr_MapFactory;
        private static readonly IntPtr NativeFieldInfoPtr_SourceData;
        private static readonly IntPtr NativeFieldInfoPtr_ValueSelector;
        /// <summary>
        /// Method handles follow a fixed naming pattern: name, visibility, return type, parameter
        /// types, then an index. For example, TryAddHat_Private_Boolean_Int32_Int32_HatType_0 is a
        /// private method that returns bool and takes int, int and HatType. The index separates
        /// handles whose other parts match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddAxis_Private_Void_Axis_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddButton_Private_Void_Button_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_ControllerProxy_0;
        /// <summary>
        /// Some handles keep the runtime's unreadable member name as their C# name. These stay as
        /// they are, because the name is what the by-name lookups in the static constructor match
        /// against.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearElements_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareAlternate_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
        /// <summary>
        /// Per its name, this private method takes no arguments and returns a native reference
        /// array of UnknownControllerHat.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_dBjIZMSLmQCPtdkUpcDQfSIaTYSsb_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetControlDeviceType_Private_ControlDeviceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Private_String_0;
        /// <summary>
        /// The parameter types in this name are the same runtime type name that the static
        /// constructor uses to find the nested class, so this static method compares two
        /// ControllerProxy instances and returns an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_iNBqQoezMlvKEQeXXVuoKzAOGqZm_Public_Static_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_FavOCNuESZcLmjabTEmJVjlWsDdSA_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeElements_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_nbtbXITIpJkCJKZTXbDXVCJodCnX_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0;
        /// <summary>
        /// The single parameter is again the nested class's own runtime type, so this public void
        /// method takes another ControllerProxy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QdfDFUaIqEBkoeZEQIXbJQlFgTiZA_Public_Void_FavOCNuESZcLmjabTEmJVjlWsDdSA_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_rghmxiocKrFajAoKKbyRrHGvMLjbA_Private_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAddHat_Private_Boolean_Int32_Int32_HatType_0;
        private static readonly IntPtr NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHats_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_upxhkADzKPMqcXrbCKDSsZPJwyar_Public_Static_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_FavOCNuESZcLmjabTEmJVjlWsDdSA_0;
        private static readonly IntPtr NativeMethodInfoPtr_wbMSQMcuQJPlHrTGyrLjbvANnOED_Public_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_0;
        private static readonly IntPtr NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0;
        /// <summary>
        /// The CLR runs this exactly once, before the first access to the type's statics or the
        /// first construction of an instance. Because of that, no wrapper code can read a handle
        /// before it is filled.
        /// </summary>
        static ControllerProxy()
        {
            // The nested class can only be found through its parent, so this depends on
            // ControllerInputManager's class pointer already being stored. The string is the
            // runtime name of the nested type inside that parent. The result is written into the
            // shared pointer store, and every later lookup in this constructor reads it from
            // there.
            Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "FavOCNuESZcLmjabTEmJVjlWsDdSA");
            // A local copy of the pointer just stored, used by the field lookups and the
            // token-based method lookups that follow.
            IntPtr classPtr = Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr;
            // Runs the native class's static initializer before any of its members are resolved or
            // used. This way native static state is ready before managed code reaches it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Native field lookups
            NativeFieldInfoPtr_DeviceHandle = IL2CPP.GetIl2CppField(classPtr, "xFxmaJBhRwEdRcUisligYEKhOaDbA");
            // Each field lookup pairs a readable C# handle with the field's runtime name. If a
            // string no longer matches a native field, only the handle paired with it is affected.
            NativeFieldInfoPtr_SourceData = IL2CPP.GetIl2CppField(classPtr, "owSHOpzqQzXHLyawNFoWPHsnkarJ");
            NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(classPtr, "hymjdIhfjZHKGynKavVEDFhHoqPL");
            NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(classPtr, "fgotZCzuDGEtKrZXjFCAiNSHSaOX");
            NativeFieldInfoPtr_ElementIds = IL2CPP.GetIl2CppField(classPtr, "fmldyIIkyAJDEnHhTFQDFSrzMJpS");
            NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(classPtr, "cMfDchMHuyxjPlBFxcoZFItkxXYPA");
            NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(classPtr, "lZyGjrFGqIlxSNzmXfdGmljBPSoj");
            NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(classPtr, "aFCeGCQCBaIYCEGbDCWWfwtigPFCc");
            NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(classPtr, "XneMuiQIsqXFmUNBMJbfxFmZYtQX");
            NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(classPtr, "lzARtLsfigCjIfBVQNqGfNHhmkglA");
            NativeFieldInfoPtr_LastElement = IL2CPP.GetIl2CppField(classPtr, "QtPYYiYesDwWJzkedUDxjLchGDaC");
            NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(classPtr, "zmpPnGmyWORzROQOyCKPSRKJNdZd");
            NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(classPtr, "qXKXqIqZlUfDCAbGzlVcUpXUMNab");
            NativeFieldInfoPtr_CustomController = IL2CPP.GetIl2CppField(classPtr, "SblPKzinQChjRoEWNftIkhSfnSTLA");
            NativeFieldInfoPtr_CreateHardwareInfoCallback = IL2CPP.GetIl2CppField(classPtr, "YWVFineGHGfzTDshhZDytBUNjPFQB");
            NativeFieldInfoPtr_ActionHandler1 = IL2CPP.GetIl2CppField(classPtr, "VqIXBLlabtcTMHykuIqgLbNmBHSC");
            NativeFieldInfoPtr_ActionHandler2 = IL2CPP.GetIl2CppField(classPtr, "PzkWLWfMdexqOfhicDlxiIKFXBkH");
            NativeFieldInfoPtr_ActionHandler3 = IL2CPP.GetIl2CppField(classPtr, "EKXrCczdnCyouTxyujjvOYUPLdai");
            NativeFieldInfoPtr_ActionHandler4 = IL2CPP.GetIl2CppField(classPtr, "pPZzNbkopwvVDSmJAynEPSkQJDNl");
            NativeFieldInfoPtr_ActionHandler5 = IL2CPP.GetIl2CppField(classPtr, "pPfXswxEWIhqowVspemdUEhLYduy");
            NativeFieldInfoPtr_ActionHandler6 = IL2CPP.GetIl2CppField(classPtr, "SHXyKdLYvJmhzVeFYaMoAglWQKLnA");
            NativeFieldInfoPtr_ActionHandler7 = IL2CPP.GetIl2CppField(classPtr, "ZXRSWXsfhSvLcbIymRUqQoPvEYohA");
            NativeFieldInfoPtr_ValueSelector = IL2CPP.GetIl2CppField(classPtr, "xzxRSYiPKafWJQvZQxbWgdyyJMLF");
            // This handle and the two at the end of the block are resolved in the same pass as the
            // others, but they use a different naming style from the NativeFieldInfoPtr_ fields.
            flagsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "PIZbUpDBybKgKVsUykkEzhKMZSJDA");
            NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(classPtr, "lCwGbQaUkghhUqYpHLzQcOIaumAtA");
            NativeFieldInfoPtr_MapFactory = IL2CPP.GetIl2CppField(classPtr, "PtDWswjOyOdpWcbjzelNbhfTDCPgA");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "WzqxpnvOXnXtcLrSqbSSoobTekUiA");
            isPollingFieldPtr = IL2CPP.GetIl2CppField(classPtr, "zIkXwZqrVcIMieXkFGjxVhfXBCZcA");
            controllerExtensionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "uGYDrvlvuaKJPJpMmafVqCrhqcKu");

            // Native method lookups by metadata token
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
            // Property accessors appear as separate get_ and set_ handles, with each accessor
            // resolved by its own token.
            NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
            NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666402);
            NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666404);
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666405);
            // The constructor handle's name shows its three parameters: a Func from
            // BridgedControllerHWInfo, a HardwareJoystickMap and an InputManager.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666406);
            NativeMethodInfoPtr_Reinitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666407);
            NativeMethodInfoPtr_Assign_Public_Void_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666410);
            NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666411);
            NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666412);
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666413);
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666414);
            // From here through Compare and CompareAlternate, the token lookups fill private
            // helpers and two static comparers; the token run ends with those comparers.
            NativeMethodInfoPtr_InitializeElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666415);
            NativeMethodInfoPtr_ClearElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666416);
            NativeMethodInfoPtr_AddAxis_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666417);
            NativeMethodInfoPtr_AddButton_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666418);
            NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666419);
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666420);
            NativeMethodInfoPtr_TryAddHat_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666421);
            NativeMethodInfoPtr_GetHatAxisValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
            NativeMethodInfoPtr_GetControlDeviceType_Private_ControlDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666423);
            NativeMethodInfoPtr_UpdateHats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666424);
            NativeMethodInfoPtr_GetDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666425);
            NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666426);
            NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666427);
            // Stores into a handle with a readable name. The declared handle that returns the same
            // UnknownControllerHat array under the runtime name is filled later by a name lookup.
            NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666428);
            NativeMethodInfoPtr_Compare_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666429);
            NativeMethodInfoPtr_CompareAlternate_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666430);
            // From here on, methods are resolved by name instead of by token. The second argument
            // is false, so non-generic methods are looked up, and an empty return-type string is
            // passed in every case. These calls read the class pointer from the store rather than
            // from the local copy, but both hold the same value.
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ApplyHardwareInfo", "");
            NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ApplyHardwareInfo", "");
            NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "bdudtfGDGDoFCbcFyEdjGieIKUTqc", "");
            NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "BuildName", "");
            NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ClearState", "");
            NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "CompareById", "");
            NativeMethodInfoPtr_CompareByName_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "CompareByName", "");
            NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerProxy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "CopyFrom", "");
            NativeMethodInfoPtr_dBjIZMSLmQCPtdkUpcDQfSIaTYSsb_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "dBjIZMSLmQCPtdkUpcDQfSIaTYSsb", "");
            NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "GetDeviceType", "");
            NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "GetHatValue", "");
            // The static comparers resolved here take two instances of the nested type, the same
            // as the token-resolved Compare and CompareAlternate above.
            NativeMethodInfoPtr_iNBqQoezMlvKEQeXXVuoKzAOGqZm_Public_Static_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_FavOCNuESZcLmjabTEmJVjlWsDdSA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "iNBqQoezMlvKEQeXXVuoKzAOGqZm", "");
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "Initialize", "");
            NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "miqnSJuCNawFxWyNdcmPAaTMlfjW", "");
            NativeMethodInfoPtr_nbtbXITIpJkCJKZTXbDXVCJodCnX_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "nbtbXITIpJkCJKZTXbDXVCJodCnX", "");
            NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "PLTmDUnSvVnmLSJzEgAgMrhPjPlU", "");
            NativeMethodInfoPtr_QdfDFUaIqEBkoeZEQIXbJQlFgTiZA_Public_Void_FavOCNuESZcLmjabTEmJVjlWsDdSA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "QdfDFUaIqEBkoeZEQIXbJQlFgTiZA", "");
            NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ResetState", "");
            NativeMethodInfoPtr_rghmxiocKrFajAoKKbyRrHGvMLjbA_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "rghmxiocKrFajAoKKbyRrHGvMLjbA", "");
            NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "SetAxisValue", "");
            NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "SetButtonValue", "");
            // Both this lookup and the next pass the same name. The parameter types in the handle
            // names are the only thing that tells the two handles apart.
            NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "UBNWHfavaKiQePgnmyMfIaTDcTuC", "");
            NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "UBNWHfavaKiQePgnmyMfIaTDcTuC", "");
            NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "UKvucyIGLVDHhOnGTvKGhnBuAhsx", "");
            NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "UpdateState", "");
            NativeMethodInfoPtr_upxhkADzKPMqcXrbCKDSsZPJwyar_Public_Static_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_FavOCNuESZcLmjabTEmJVjlWsDdSA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "upxhkADzKPMqcXrbCKDSsZPJwyar", "");
            // This public method takes another ControllerProxy and returns an int, going by the
            // parameter and return types encoded in its name.
            NativeMethodInfoPtr_wbMSQMcuQJPlHrTGyrLjbvANnOED_Public_Int32_FavOCNuESZcLmjabTEmJVjlWsDdSA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "wbMSQMcuQJPlHrTGyrLjbvANnOED", "");
            NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ybnbHTCCLZsuopDjalYXGBNJUBgQB", "");
            // The last step resolves a field handle by its readable name "MapFactory", after all
            // method lookups are done. It uses the stored class pointer like the calls just above.
            MapFactoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "MapFactory");
        }
    }
}
