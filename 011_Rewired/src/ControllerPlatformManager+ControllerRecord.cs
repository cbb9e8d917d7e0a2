/*
 * Binds the managed ControllerRecord wrapper, nested inside ControllerPlatformManager, to its
 * native IL2CPP class and caches native handles for that class's fields and methods. All the work
 * happens in the static constructor, in a fixed order: it resolves the nested class pointer from
 * the outer class's pointer, then runs the native class initializer, then looks up field handles
 * by name and method handles either by metadata token or by name. The handles declared here are
 * static readonly IntPtr values, so each is resolved once per process and can't be reassigned
 * afterwards.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ControllerPlatformManager : Rewired.PlatformInputManager
{
    public partial class ControllerRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// These 17 field handles are declared in alphabetical order but assigned in a different
        /// order in the static constructor. The order doesn't matter, because each lookup depends
        /// only on the class pointer. Being static readonly, they can be set only in the static
        /// constructor, which assigns each one exactly once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bJuYiSIfLPjHiJoAJxRqeeqxLdiH;
        private static readonly IntPtr NativeFieldInfoPtr_hymjdIhfjZHKGynKavVEDFhHoqPL;
        private static readonly IntPtr NativeFieldInfoPtr_idtLvSviQRFMgMIDlhFSwBqSbCyaA;
        private static readonly IntPtr NativeFieldInfoPtr_jhWakqjsDykpUMbuVyVCagLiemof;
        private static readonly IntPtr NativeFieldInfoPtr_KybmuuYUwePRAenKfNKjtugTRMdt;
        private static readonly IntPtr NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA;
        private static readonly IntPtr NativeFieldInfoPtr_MAnnvWrwzUHxoOypwTgUiUxEGVwu;
        private static readonly IntPtr NativeFieldInfoPtr_owSHOpzqQzXHLyawNFoWPHsnkarJ;
        private static readonly IntPtr NativeFieldInfoPtr_PIZbUpDBybKgKVsUykkEzhKMZSJDA;
        private static readonly IntPtr NativeFieldInfoPtr_qhBOriqehEStlGFXLbIvrTUYwldS;
        private static readonly IntPtr NativeFieldInfoPtr_sRweWvfzohkyYMCLniLXllJPMnuN;
        private static readonly IntPtr NativeFieldInfoPtr_xBQFQbDqPyIkSIyCaLaUXMVDgUiZ;
        private static readonly IntPtr NativeFieldInfoPtr_xcOYgqkDVLBmoGgVBnGNEihnQRYr;
        private static readonly IntPtr NativeFieldInfoPtr_xFxmaJBhRwEdRcUisligYEKhOaDbA;
        private static readonly IntPtr NativeFieldInfoPtr_xzxRSYiPKafWJQvZQxbWgdyyJMLF;
        private static readonly IntPtr NativeFieldInfoPtr_ZGThJVNJcQfuleSKSZDvWywsYPzgA;
        private static readonly IntPtr NativeFieldInfoPtr_zIkXwZqrVcIMieXkFGjxVhfXBCZcA;
        private static readonly IntPtr NativeMethodInfoPtr_aonfjqELXzuUWmJNcCGPCCghNdbBA_Private_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_bLbhADDnonKGQSpFNRIcpeosVcZB_Private_InputSource_0;
        /// <summary>
        /// A private method taking two Single values and returning a Boolean, so a caller passes
        /// two floats and reads back one flag.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_bxtVUGKrnsjBZyHAOOLygYZPMMLm_Private_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_eUNxANuFtkVfGIbFWIBLiTjIxQroA_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrMWolxwJYJxgfahkOuBGklLAmmkA_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HjKykWawqsPzTKBjhrSMOdnLtuYk_Public_Void_Int32_0;
        /// <summary>
        /// Takes a UnityAxis and returns a Boolean. Its handle is resolved by token like the
        /// others, so it stays valid only while the token matches the loaded metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LPHnNBRVHLOUzNHOtNOxXSnOFpwC_Private_Boolean_UnityAxis_0;
        /// <summary>
        /// Two overloads share one native name and differ only in the parameter type: Axis here and
        /// UnityAxis on the next line. The suffix keeps their field names apart, so each overload
        /// gets its own handle, and swapping them would invoke the wrong native overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_UnityAxis_0;
        /// <summary>
        /// A private method with no parameters that returns a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_nLrHuwiBJGTBJoecaIpVCgptKlMv_Private_String_0;
        /// <summary>
        /// "byref" in the suffix marks the Boolean as passed by reference, so whoever invokes this
        /// handle must supply storage for the native code to write into. The method's own Boolean
        /// return is separate from that written value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NteGHrEOPEZLxHpZDqDbcpSVCpPfb_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ObYByWIycSfcwZforBORBsFtSVoZ_Public_Static_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0;
        private static readonly IntPtr NativeMethodInfoPtr_PJdHBSIqVgZdufCBGRBqFRjefayd_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PwPbWQululDcixDzPatiQqxsrOrA_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        /// <summary>
        /// A public method with no parameters that returns a BridgedControllerHWInfo.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_rghmxiocKrFajAoKKbyRrHGvMLjbA_Public_BridgedControllerHWInfo_0;
        /// <summary>
        /// Two overloads of one private method: this one takes a BridgedController, and the next
        /// takes a BridgedControllerHWInfo. Both return Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedControllerHWInfo_0;
        /// <summary>
        /// Overloads keyed by parameter type: Button here and UnityButton on the next line, both
        /// returning Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_UnityButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_uVzdTghWwyRDtXFhiZHgDXePoogv_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        /// <summary>
        /// An instance method taking one other instance of the nested type and returning Int32. Its
        /// parameter type name matches the runtime name used for the nested class lookup in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_wbMSQMcuQJPlHrTGyrLjbvANnOED_Public_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0;
        private static readonly IntPtr NativeMethodInfoPtr_WCTXZAWRdHlvgwlEaJOKJlvrwvpK_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_YFWSgZjmGVELSkNRaeHzbYhfalbmb_Public_Static_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0;
        /// <summary>
        /// The runtime runs this static constructor before the first access to any static member of
        /// the class. Every handle lookup below reads
        /// Il2CppClassPointerStore&lt;ControllerRecord&gt;.NativeClassPtr, so the first statement
        /// must run before any of them.
        /// </summary>
        static ControllerRecord() {
            // Finds the native class as a nested type under the outer class's pointer, looking it
            // up by its runtime name rather than by "ControllerRecord". The lookup therefore
            // relies on the ControllerPlatformManager class pointer already being resolved.
            Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "HWNLCwpbgRAHJiYBEEzVmBEKDdgd");
            // Runs the native class's static initialization so its static state is ready before
            // any field or method handle obtained below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr);
            // Field handles are resolved by exact field name. Each call is independent of the
            // others, so their order among themselves has no effect.
            NativeFieldInfoPtr_xFxmaJBhRwEdRcUisligYEKhOaDbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "xFxmaJBhRwEdRcUisligYEKhOaDbA");
            NativeFieldInfoPtr_owSHOpzqQzXHLyawNFoWPHsnkarJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "owSHOpzqQzXHLyawNFoWPHsnkarJ");
            NativeFieldInfoPtr_qhBOriqehEStlGFXLbIvrTUYwldS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "qhBOriqehEStlGFXLbIvrTUYwldS");
            NativeFieldInfoPtr_hymjdIhfjZHKGynKavVEDFhHoqPL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "hymjdIhfjZHKGynKavVEDFhHoqPL");
            NativeFieldInfoPtr_KybmuuYUwePRAenKfNKjtugTRMdt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "KybmuuYUwePRAenKfNKjtugTRMdt");
            NativeFieldInfoPtr_xBQFQbDqPyIkSIyCaLaUXMVDgUiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "xBQFQbDqPyIkSIyCaLaUXMVDgUiZ");
            NativeFieldInfoPtr_xcOYgqkDVLBmoGgVBnGNEihnQRYr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "xcOYgqkDVLBmoGgVBnGNEihnQRYr");
            NativeFieldInfoPtr_MAnnvWrwzUHxoOypwTgUiUxEGVwu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "MAnnvWrwzUHxoOypwTgUiUxEGVwu");
            NativeFieldInfoPtr_jhWakqjsDykpUMbuVyVCagLiemof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "jhWakqjsDykpUMbuVyVCagLiemof");
            NativeFieldInfoPtr_idtLvSviQRFMgMIDlhFSwBqSbCyaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "idtLvSviQRFMgMIDlhFSwBqSbCyaA");
            NativeFieldInfoPtr_xzxRSYiPKafWJQvZQxbWgdyyJMLF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "xzxRSYiPKafWJQvZQxbWgdyyJMLF");
            NativeFieldInfoPtr_PIZbUpDBybKgKVsUykkEzhKMZSJDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "PIZbUpDBybKgKVsUykkEzhKMZSJDA");
            NativeFieldInfoPtr_bJuYiSIfLPjHiJoAJxRqeeqxLdiH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "bJuYiSIfLPjHiJoAJxRqeeqxLdiH");
            NativeFieldInfoPtr_sRweWvfzohkyYMCLniLXllJPMnuN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "sRweWvfzohkyYMCLniLXllJPMnuN");
            NativeFieldInfoPtr_ZGThJVNJcQfuleSKSZDvWywsYPzgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "ZGThJVNJcQfuleSKSZDvWywsYPzgA");
            NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "lCwGbQaUkghhUqYpHLzQcOIaumAtA");
            NativeFieldInfoPtr_zIkXwZqrVcIMieXkFGjxVhfXBCZcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "zIkXwZqrVcIMieXkFGjxVhfXBCZcA");
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664747);
            // Setter for the same value as the getter on the line above. Its token follows
            // immediately after the getter's.
            NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664748);
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664751);
            // This getter returns a nullable Int64, so a caller has to handle the no-value case
            // rather than expect a number.
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664756);
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664757);
            // Takes a Single and an Int32, in that order, so invocation must supply the float
            // argument first.
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664759);
            // Handle to the native parameterless constructor. It is resolved like any other method
            // handle, by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664760);
            NativeMethodInfoPtr_WCTXZAWRdHlvgwlEaJOKJlvrwvpK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664762);
            // Instance comparison against one other instance of the nested type, resolved by token
            // 100664763.
            NativeMethodInfoPtr_wbMSQMcuQJPlHrTGyrLjbvANnOED_Public_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664763);
            // The two overloads of this private Void method are resolved from neighbouring tokens,
            // 100664764 and 100664765. The BridgedControllerHWInfo overload comes first here, the
            // reverse of the declaration order.
            NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664764);
            NativeMethodInfoPtr_UBNWHfavaKiQePgnmyMfIaTDcTuC_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664765);
            // Takes a ControllerDataUpdater and returns nothing, so whatever it produces comes
            // through that argument rather than a return value.
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_HjKykWawqsPzTKBjhrSMOdnLtuYk_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr_eUNxANuFtkVfGIbFWIBLiTjIxQroA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_rghmxiocKrFajAoKKbyRrHGvMLjbA_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_GrMWolxwJYJxgfahkOuBGklLAmmkA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_ybnbHTCCLZsuopDjalYXGBNJUBgQB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr_PLTmDUnSvVnmLSJzEgAgMrhPjPlU_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664774);
            // The Button and UnityButton overloads of the same native name sit at tokens 100664775
            // and 100664779, not next to each other. Each field must stay paired with its own
            // token.
            NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_bxtVUGKrnsjBZyHAOOLygYZPMMLm_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664776);
            // The Axis and UnityAxis overloads use adjacent tokens, 100664777 and 100664778, and
            // the field suffix records which parameter type each token belongs to.
            NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr_miqnSJuCNawFxWyNdcmPAaTMlfjW_Private_Single_UnityAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664778);
            NativeMethodInfoPtr_UKvucyIGLVDHhOnGTvKGhnBuAhsx_Private_Boolean_UnityButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664779);
            // The three by-reference methods take tokens 100664780 to 100664782. The two
            // Boolean-output ones come first, then the Single-output one.
            NativeMethodInfoPtr_NteGHrEOPEZLxHpZDqDbcpSVCpPfb_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_PwPbWQululDcixDzPatiQqxsrOrA_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664781);
            NativeMethodInfoPtr_uVzdTghWwyRDtXFhiZHgDXePoogv_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664782);
            NativeMethodInfoPtr_LPHnNBRVHLOUzNHOtNOxXSnOFpwC_Private_Boolean_UnityAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr_bdudtfGDGDoFCbcFyEdjGieIKUTqc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_PJdHBSIqVgZdufCBGRBqFRjefayd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr_nLrHuwiBJGTBJoecaIpVCgptKlMv_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr_bLbhADDnonKGQSpFNRIcpeosVcZB_Private_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664787);
            // The two static two-instance Int32 methods are resolved from tokens 100664788 and
            // 100664789. The YFWS variant takes the lower token, although its field is declared
            // after the ObYB one.
            NativeMethodInfoPtr_YFWSgZjmGVELSkNRaeHzbYhfalbmb_Public_Static_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664788);
            NativeMethodInfoPtr_ObYByWIycSfcwZforBORBsFtSVoZ_Public_Static_Int32_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664789);
            // The last token-based lookup: the static String-to-String method, at the highest
            // token in the range, 100664790.
            NativeMethodInfoPtr_aonfjqELXzuUWmJNcCGPCCghNdbBA_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100664790);
            // A second block of field handles, resolved by readable names such as Capacity and
            // Weights. Each lookup works only if the native class has a field spelled exactly this
            // way.
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Capacity");
            NativeFieldInfoPtr_EnabledStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "EnabledStates");
            NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field01");
            NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field02");
            NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field03");
            NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field04");
            NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field05");
            NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field06");
            NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field07");
            NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field08");
            // The name sequence goes from Field09 to Field13; each handle is looked up
            // independently, so one name has no effect on the next.
            NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field09");
            NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field13");
            NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field14");
            NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field15");
            NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Field16");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "IsActive");
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "Weights");
            // Method lookups by name start here. The false argument asks for a non-generic method,
            // and the method name alone identifies the target.
            NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "Apply", "");
            NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "Apply", "");
            NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "BuildName", "");
            // Clear and Initialize are resolved by name alongside the private helpers. Their
            // handles don't depend on one another, so their order here is free.
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "Clear", "");
            // Two static comparers taking two ControllerRecord instances and returning Int32, plus
            // an instance CompareTo on the next lines. Each is looked up by its own name.
            NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerRecord_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "CompareById", "");
            NativeMethodInfoPtr_CompareByOrder_Public_Static_Int32_ControllerRecord_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "CompareByOrder", "");
            NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "CompareTo", "");
            // GetAxisValue and GetButtonValue each appear twice, once per overload named in the
            // field suffix, because the two overloads share a native name.
            NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetAxisValue", "");
            NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetAxisValue", "");
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetButtonValue", "");
            NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetButtonValue", "");
            NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetHardwareInfo", "");
            NativeMethodInfoPtr_GetInputSource_Private_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "GetInputSource", "");
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "Initialize", "");
            NativeMethodInfoPtr_IsAxisValid_Private_Boolean_UnityAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "IsAxisValid", "");
            // The Reset and Update pairs for axes and buttons are separate handles, so each native
            // routine can be invoked on its own.
            NativeMethodInfoPtr_ResetAxes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "ResetAxes", "");
            NativeMethodInfoPtr_ResetButtons_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "ResetButtons", "");
            NativeMethodInfoPtr_SanitizeName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "SanitizeName", "");
            NativeMethodInfoPtr_SetId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "SetId", "");
            // The TryGet methods take a CustomCalculationSourceData and write their result through
            // a by-reference parameter, a Single for the axis and a Boolean for the two button
            // variants.
            NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "TryGetCustomAxis", "");
            NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "TryGetCustomButton", "");
            NativeMethodInfoPtr_TryGetCustomButtonAlternate_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "TryGetCustomButtonAlternate", "");
            NativeMethodInfoPtr_UpdateAxes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "UpdateAxes", "");
            NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "UpdateButtons", "");
            // UpdateState takes no parameters and returns nothing, so any effect stays in the
            // native object's own state.
            NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "UpdateState", "");
            // The last handle resolved; it is a Boolean test over two Single values. When this
            // statement finishes, every handle assigned in this constructor holds the result of
            // its lookup.
            NativeMethodInfoPtr_ValuesDiffer_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, false, "ValuesDiffer", "");
        }
    }
}
