public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value holds a native field handle that the static constructor looks
    /// up by the field's name. The Host accessors ask this handle for the field's offset and add it
    /// to an object's native address to reach the field's storage. The handles are static readonly,
    /// so the static constructor is the only place that can assign them, and every instance shares
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AxEPquVOBlLyKIxLvOoyISHJquxP;
    private static readonly nint NativeFieldInfoPtr_DUFFwGINiMhvrEMNichzSczxFbnA;
    private static readonly nint NativeFieldInfoPtr_EkPKBVaJBADzIKAunXdLHQarHEQo;
    private static readonly nint NativeFieldInfoPtr_IadxfvlbyZRCcSnGEmOGyNHoGXxK;
    private static readonly nint NativeFieldInfoPtr_JrVuhRXagVDQiaYLbPCvEaFnrRdBA;
    private static readonly nint NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc;
    private static readonly nint NativeFieldInfoPtr_KksGZFsxdTkSdSvcbHUxsQGAmixx;
    private static readonly nint NativeFieldInfoPtr_KnsrbelLmBOmglYpZgznTdQjDiWU;
    private static readonly nint NativeFieldInfoPtr_OouPSBBivFrROzOYPgTdVcaiUAAY;
    private static readonly nint NativeFieldInfoPtr_PrzBtDoQVUcYcJsHsiqMFwTkUCYi;
    private static readonly nint NativeFieldInfoPtr_RfNfPWiTWtHvHUSiXkLjFVvxQDLLA;
    private static readonly nint NativeFieldInfoPtr_VgNuqHmySnHncycydIvyBnMLQJdk;
    private static readonly nint NativeFieldInfoPtr_ZCIHHgJvvAAeBJvghlrnqJcZDEdrB;
    private static readonly nint NativeFieldInfoPtr_ZiKZCWXcrLwaoMHFalwcVCasxiYt;
    private static readonly nint NativeFieldInfoPtr_dJrvWjeeaNDlxuQLBvEUbdRHEJYCA;
    private static readonly nint NativeFieldInfoPtr_dzakaDBQBtgmVdLkAWdFpGajTAbY;
    private static readonly nint NativeFieldInfoPtr_hbbxnjJnCsgpKNWwqnblFbXgIryH;
    private static readonly nint NativeFieldInfoPtr_nBsbtOUMovIMcFXnTrYzAVcoqzpBA;
    private static readonly nint NativeFieldInfoPtr_pENgXvbPTkjDQRzxblFaROZoUkOBA;
    /// <summary>
    /// Each NativeMethodInfoPtr_ value is a native method handle that the static constructor looks
    /// up by a numeric token, not by name. Each handle is therefore bound to exactly the token
    /// paired with it there, whatever the field's own name says. Like the field handles, they are
    /// static readonly and shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ALxassTxzsPmsvrkUcOPitbVrjqD_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CnYdMIaMnFDoKCuhRntJRjqWLeNdA_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_QOgfOFwaGVfVpDkzZNQWvxAZqfvqA_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ZFDlhqjReJVGHHoxkIxmJbNdapqiA_Private_Boolean_Guid_0;
    private static readonly nint NativeMethodInfoPtr_bbEVDzhoaBmosCzvnigqoyJJnGwG_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_lirAGEtPavGmmjUxrhFlrkqRAyez_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_rxuYBtogyaRqcxxWISVjGOowqQt_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_uVSQsZjeabCmxbPqJopazvrUYIugA_Private_Boolean_0;

    /// <summary>
    /// These two field handles and the method handles that follow are filled by the same static
    /// constructor as the group above. The order of declaration has no effect, because each handle
    /// is assigned on its own by its own name or token and none depends on another.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RmRGwqnPEyxPpXubtQbbThAzxrrD;
    private static readonly nint NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA;
    private static readonly nint NativeMethodInfoPtr_AeuXWSoqVFxqZEPIjAhYfecOEOqM_Private_Boolean_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MPmAUhTyhvtpnPqmnRZiTvUUjvXE_Private_Boolean_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_0;
    private static readonly nint NativeMethodInfoPtr_OabcikKpJcXJOUwpsPWMehxOkPBsA_Private_Boolean_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Int32_0;
    private static readonly nint NativeMethodInfoPtr_QMXMuyGoHcBEWPNGhnkoomQTVfFR_Private_Void_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UMwWZttnddjSFQhobLKbUBfZSstB_Private_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0;
    /// <summary>
    /// This handle and the next are resolved from consecutive tokens in the static constructor, the
    /// getter one token below the setter. Keep that pairing if either assignment is edited.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UqNQLLcTMHHhyMMYUxkhMrfCdcNs_Public_Virtual_Final_New_get_HseGoWxuGweBqiNuGULrjFtCriCTA_0;
    private static readonly nint NativeMethodInfoPtr_VdqPhIBeoEhLFMDZUREHnXKDIlOT_Public_Virtual_Final_New_set_Void_HseGoWxuGweBqiNuGULrjFtCriCTA_0;
    /// <summary>
    /// This handle is resolved by token like the other methods. It refers to a native constructor,
    /// which is separate from the managed pointer constructor below; that constructor only receives
    /// the address of a native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_HseGoWxuGweBqiNuGULrjFtCriCTA_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_clETZTqRYpinMoEcIXetFhEYEuDT_Public_Void_FkHrHjjVogrhnHwyUjnRJuUCEexg_ztoXKaGXLLvTnvpYijpXaXonCvag_0;
    private static readonly nint NativeMethodInfoPtr_jUaMJlsAbjQyUBzkYsSbEmmllzVF_Private_Void_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_dguphvGfXbClUDGbJTmamrafhYmnA_0;
    private static readonly nint NativeMethodInfoPtr_kGrXOMmPhZmfqQMIWKKtougjiolc_Private_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_0;
    private static readonly nint NativeMethodInfoPtr_mQJMjXbxArFNbdgCXCDSJmzRFtDY_Private_Boolean_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_Guid_0;
    private static readonly nint NativeMethodInfoPtr_nDwdAZBhlSwIfCAHkmPTYPJyWloKA_Private_Void_Int32_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0;
    private static readonly nint NativeMethodInfoPtr_rxuYBtogyaRqcxxWISVjGOowqQt_Private_Void_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_0;
    private static readonly nint NativeMethodInfoPtr_tgpzAQYZMmuNHCZbCtvBgzLHcKXg_Private_Void_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0;
    private static readonly nint NativeMethodInfoPtr_ufjzOZYxmwITminKQBxiMYasWhHC_Private_Void_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_xmevzYCYnSmbZpCozxhKwaamcjYC_Private_Void_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_dguphvGfXbClUDGbJTmamrafhYmnA_0;

    /// <summary>
    /// The runtime runs this static constructor once, before any static member is read or any
    /// instance is created. So every handle is resolved before Host or any other use of a handle
    /// can run. All work is lookups. Nothing here allocates a native object or touches an instance.
    /// </summary>
    static InteropPlatformInputManager()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from Il2CppClassPointerStore. The native class is found by assembly file
        // name, an empty namespace and a class name. Renaming this managed type therefore does not
        // change which native class it is bound to.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mUdICzSsgXVHzQcYDjsXJLtCFBMx");
        // Runs the native class's initialisation right after the class is found and before any
        // handle is looked up. Native static state is then set up before anything is called or
        // read through the handles resolved below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr);
        // Field handles are resolved by name against the class pointer just stored. The order of
        // these assignments differs from the order of the declarations above and does not matter,
        // since each lookup stands alone. Each string must match a field name in the native class
        // exactly.
        InteropPlatformInputManager.NativeFieldInfoPtr_ZiKZCWXcrLwaoMHFalwcVCasxiYt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "ZiKZCWXcrLwaoMHFalwcVCasxiYt");
        InteropPlatformInputManager.NativeFieldInfoPtr_dJrvWjeeaNDlxuQLBvEUbdRHEJYCA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "dJrvWjeeaNDlxuQLBvEUbdRHEJYCA");
        InteropPlatformInputManager.NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "mhTjVHyAzcKsPiITnBSVdAAvsWFKA");
        InteropPlatformInputManager.NativeFieldInfoPtr_ZCIHHgJvvAAeBJvghlrnqJcZDEdrB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "ZCIHHgJvvAAeBJvghlrnqJcZDEdrB");
        InteropPlatformInputManager.NativeFieldInfoPtr_OouPSBBivFrROzOYPgTdVcaiUAAY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "OouPSBBivFrROzOYPgTdVcaiUAAY");
        InteropPlatformInputManager.NativeFieldInfoPtr_IadxfvlbyZRCcSnGEmOGyNHoGXxK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "IadxfvlbyZRCcSnGEmOGyNHoGXxK");
        InteropPlatformInputManager.NativeFieldInfoPtr_pENgXvbPTkjDQRzxblFaROZoUkOBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "pENgXvbPTkjDQRzxblFaROZoUkOBA");
        InteropPlatformInputManager.NativeFieldInfoPtr_JrVuhRXagVDQiaYLbPCvEaFnrRdBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "JrVuhRXagVDQiaYLbPCvEaFnrRdBA");
        InteropPlatformInputManager.NativeFieldInfoPtr_RfNfPWiTWtHvHUSiXkLjFVvxQDLLA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "RfNfPWiTWtHvHUSiXkLjFVvxQDLLA");
        InteropPlatformInputManager.NativeFieldInfoPtr_PrzBtDoQVUcYcJsHsiqMFwTkUCYi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "PrzBtDoQVUcYcJsHsiqMFwTkUCYi");
        InteropPlatformInputManager.NativeFieldInfoPtr_KksGZFsxdTkSdSvcbHUxsQGAmixx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "KksGZFsxdTkSdSvcbHUxsQGAmixx");
        InteropPlatformInputManager.NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "KgFcrVBQNeKzhsTiJNkTFbOGavMpc");
        InteropPlatformInputManager.NativeFieldInfoPtr_dzakaDBQBtgmVdLkAWdFpGajTAbY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "dzakaDBQBtgmVdLkAWdFpGajTAbY");
        InteropPlatformInputManager.NativeFieldInfoPtr_hbbxnjJnCsgpKNWwqnblFbXgIryH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "hbbxnjJnCsgpKNWwqnblFbXgIryH");
        InteropPlatformInputManager.NativeFieldInfoPtr_nBsbtOUMovIMcFXnTrYzAVcoqzpBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "nBsbtOUMovIMcFXnTrYzAVcoqzpBA");
        InteropPlatformInputManager.NativeFieldInfoPtr_EkPKBVaJBADzIKAunXdLHQarHEQo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "EkPKBVaJBADzIKAunXdLHQarHEQo");
        InteropPlatformInputManager.NativeFieldInfoPtr_KnsrbelLmBOmglYpZgznTdQjDiWU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "KnsrbelLmBOmglYpZgznTdQjDiWU");
        InteropPlatformInputManager.NativeFieldInfoPtr_DUFFwGINiMhvrEMNichzSczxFbnA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "DUFFwGINiMhvrEMNichzSczxFbnA");
        InteropPlatformInputManager.NativeFieldInfoPtr_VgNuqHmySnHncycydIvyBnMLQJdk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "VgNuqHmySnHncycydIvyBnMLQJdk");
        InteropPlatformInputManager.NativeFieldInfoPtr_RmRGwqnPEyxPpXubtQbbThAzxrrD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "RmRGwqnPEyxPpXubtQbbThAzxrrD");
        InteropPlatformInputManager.NativeFieldInfoPtr_AxEPquVOBlLyKIxLvOoyISHJquxP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "AxEPquVOBlLyKIxLvOoyISHJquxP");
        // From here to the end, method handles are resolved by numeric token instead of by name.
        // The tokens rise by exactly one per assignment, 38 assignments in all from the first
        // token to the last. The pairing of each token with its field must stay exact, or a call
        // through that handle would reach a different native method.
        InteropPlatformInputManager.NativeMethodInfoPtr_UqNQLLcTMHHhyMMYUxkhMrfCdcNs_Public_Virtual_Final_New_get_HseGoWxuGweBqiNuGULrjFtCriCTA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663784);
        InteropPlatformInputManager.NativeMethodInfoPtr_VdqPhIBeoEhLFMDZUREHnXKDIlOT_Public_Virtual_Final_New_set_Void_HseGoWxuGweBqiNuGULrjFtCriCTA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663785);
        InteropPlatformInputManager.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_HseGoWxuGweBqiNuGULrjFtCriCTA_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663786);
        // The handles for the public virtual members are looked up in the same token sequence as
        // the private ones. The token, not the field's name, decides which native method each
        // handle points at.
        InteropPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663787);
        InteropPlatformInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663788);
        InteropPlatformInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663789);
        InteropPlatformInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663790);
        InteropPlatformInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663791);
        InteropPlatformInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663792);
        InteropPlatformInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663793);
        InteropPlatformInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663794);
        InteropPlatformInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663795);
        InteropPlatformInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663796);
        InteropPlatformInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663797);
        InteropPlatformInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663798);
        InteropPlatformInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663799);
        // This public method's handle sits between the virtual members and the private helpers in
        // the token sequence. It is resolved exactly like them.
        InteropPlatformInputManager.NativeMethodInfoPtr_clETZTqRYpinMoEcIXetFhEYEuDT_Public_Void_FkHrHjjVogrhnHwyUjnRJuUCEexg_ztoXKaGXLLvTnvpYijpXaXonCvag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663800);
        InteropPlatformInputManager.NativeMethodInfoPtr_bbEVDzhoaBmosCzvnigqoyJJnGwG_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663801);
        // This handle and the next share a name prefix but are resolved from different, adjacent
        // tokens, so they stay two distinct methods. Swapping their tokens would make calls hand
        // one method's argument list to the other.
        InteropPlatformInputManager.NativeMethodInfoPtr_rxuYBtogyaRqcxxWISVjGOowqQt_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663802);
        InteropPlatformInputManager.NativeMethodInfoPtr_rxuYBtogyaRqcxxWISVjGOowqQt_Private_Void_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663803);
        InteropPlatformInputManager.NativeMethodInfoPtr_CnYdMIaMnFDoKCuhRntJRjqWLeNdA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663804);
        InteropPlatformInputManager.NativeMethodInfoPtr_kGrXOMmPhZmfqQMIWKKtougjiolc_Private_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663805);
        InteropPlatformInputManager.NativeMethodInfoPtr_nDwdAZBhlSwIfCAHkmPTYPJyWloKA_Private_Void_Int32_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663806);
        InteropPlatformInputManager.NativeMethodInfoPtr_AeuXWSoqVFxqZEPIjAhYfecOEOqM_Private_Boolean_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663807);
        InteropPlatformInputManager.NativeMethodInfoPtr_UMwWZttnddjSFQhobLKbUBfZSstB_Private_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663808);
        InteropPlatformInputManager.NativeMethodInfoPtr_OabcikKpJcXJOUwpsPWMehxOkPBsA_Private_Boolean_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663809);
        InteropPlatformInputManager.NativeMethodInfoPtr_xmevzYCYnSmbZpCozxhKwaamcjYC_Private_Void_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_dguphvGfXbClUDGbJTmamrafhYmnA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663810);
        InteropPlatformInputManager.NativeMethodInfoPtr_jUaMJlsAbjQyUBzkYsSbEmmllzVF_Private_Void_Int32_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_dguphvGfXbClUDGbJTmamrafhYmnA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663811);
        InteropPlatformInputManager.NativeMethodInfoPtr_ALxassTxzsPmsvrkUcOPitbVrjqD_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663812);
        InteropPlatformInputManager.NativeMethodInfoPtr_QOgfOFwaGVfVpDkzZNQWvxAZqfvqA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663813);
        InteropPlatformInputManager.NativeMethodInfoPtr_lirAGEtPavGmmjUxrhFlrkqRAyez_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663814);
        InteropPlatformInputManager.NativeMethodInfoPtr_MPmAUhTyhvtpnPqmnRZiTvUUjvXE_Private_Boolean_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663815);
        InteropPlatformInputManager.NativeMethodInfoPtr_ZFDlhqjReJVGHHoxkIxmJbNdapqiA_Private_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663816);
        InteropPlatformInputManager.NativeMethodInfoPtr_mQJMjXbxArFNbdgCXCDSJmzRFtDY_Private_Boolean_IList_1_LIfbwLRByPzLirwGAShZboLUpwLN_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663817);
        InteropPlatformInputManager.NativeMethodInfoPtr_ufjzOZYxmwITminKQBxiMYasWhHC_Private_Void_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_List_1_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663818);
        InteropPlatformInputManager.NativeMethodInfoPtr_QMXMuyGoHcBEWPNGhnkoomQTVfFR_Private_Void_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663819);
        InteropPlatformInputManager.NativeMethodInfoPtr_uVSQsZjeabCmxbPqJopazvrUYIugA_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663820);
        InteropPlatformInputManager.NativeMethodInfoPtr_tgpzAQYZMmuNHCZbCtvBgzLHcKXg_Private_Void_uGgZBktKHlVrfxDrJBSJBIWgLNHEb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663821);
    }

    /// <summary>
    /// Wraps an existing native object at the given address by passing that address to the base
    /// wrapper. The body adds nothing, so this wrapper keeps no managed state of its own beyond
    /// what the base constructor sets up. Its fields are read and written in native memory through
    /// the handles above.
    /// </summary>
    public InteropPlatformInputManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes one reference-typed native field directly in the object's memory, using the
    /// field handle resolved in the static constructor. Each read builds a fresh ComponentHost
    /// wrapper and does not cache one, so repeated reads cost an allocation each.
    /// </summary>
    public unsafe ComponentHost Host
    {
        // The getter works on raw memory and does no type check. Whatever pointer is stored in the
        // field is wrapped as a ComponentHost.
        get
        {
            // The field's address is the object's native address plus the field's offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is
            // queried from the readonly handle on every access, so it cannot change after the
            // static constructor.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.NativeFieldInfoPtr_ZiKZCWXcrLwaoMHFalwcVCasxiYt));
            // Dereferences that address to get the stored object pointer itself. The pointer is
            // zero when the native field holds no reference.
            nint num2 = *(nint*)num;
            // A zero pointer maps to null instead of to a wrapper around address zero. Any other
            // value gets a new ComponentHost. Two reads of the same field therefore return
            // separate managed objects that point at one native object.
            return (num2 == 0) ? null : new ComponentHost(num2);
        }
        // The setter computes the same field address as the getter but stores the new pointer
        // through the runtime instead of writing the memory directly.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the new pointer with a write barrier, so the
            // native garbage collector is told about the new reference. A plain pointer write here
            // could leave the collector unaware of it, and the referenced object could be
            // reclaimed while the field still points to it. The value is cast to Il2CppObjectBase
            // first so that its native pointer can be taken.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.NativeFieldInfoPtr_ZiKZCWXcrLwaoMHFalwcVCasxiYt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
