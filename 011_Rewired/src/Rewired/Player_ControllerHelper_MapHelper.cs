/*
 * Wraps the native Player.ControllerHelper.MapHelper class so managed code can reach its fields
 * and methods. The static constructor runs first: it finds the nested native class under
 * ControllerHelper, makes the runtime initialize it, and then stores a handle for each native
 * field and method. Field handles are looked up by name and method handles by token. After that,
 * each wrapper instance holds a pointer to an existing native object, and the two properties read
 * and write object references straight at that object's field offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    // Nested Type: Rewired.Player+ControllerHelper
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        // Nested Type: Rewired.Player+ControllerHelper+MapHelper
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handles to native instance fields, filled in by the static constructor with name
            /// lookups. The two properties below use only two of them, at the field's offset. The
            /// rest are still resolved so other code can read those fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP;
            private static readonly IntPtr NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE;
            private static readonly IntPtr NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy;
            private static readonly IntPtr NativeFieldInfoPtr_UQwDDGMwFwqfjMfAEwGhaLeFfxYW;
            private static readonly IntPtr NativeFieldInfoPtr_UTxpCxbdcugSahhAkhPKOpuSTKFHA;
            /// <summary>
            /// Resolved by the string passed at its lookup in the static constructor, which is not
            /// this member's own identifier. Anything that finds this field by name on the native
            /// side must use that string.
            /// </summary>
            private static readonly IntPtr NativeFlagsFieldInfoPtr;
            /// <summary>
            /// Bound by token like the other method handles. This one's token falls in the middle
            /// of the run, between the handle for the method returning
            /// MnuioawMLBxjPiMnYASvJTeyOmxdb and the handle for the Joystick overload below it.
            /// </summary>
            private static readonly IntPtr NativeInternalGetJoystickMapMethodInfoPtr;
            /// <summary>
            /// Handles to native methods. Each name suffix lists visibility, return type and
            /// parameter types. That is what separates overloads sharing one native name, such as
            /// the five GetMap handles or the three HbiyebdtfDeIKnxgjBBTLgRaiSNh handles. Calls
            /// made through a handle must pass arguments that match the listed parameter types.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_pedVnniFqAZbQLDQPwEqcyYTEHpj_hTAdhIUpeDPjUbONuGtiEVDfJVNAb_hPsVhQrSYbflZbuGLfTXthREfpTI_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_ControllerType_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_BBGRFWlRlMBgzWVhPtnCAMVBggHiA_Private_Boolean_ControllerType_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_CghTEIXBqLeBQEpvKTFefUwJelkbb_Private_Void_Joystick_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_JoystickMap_vjDlgcrbysdHBWAsmJSAZIHeDeSM_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_dzbGvQZSooTTKvLQfjBMnSpzChIu_Internal_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_FNnZjkbmTvxslpeQQUqEJmcCUUuN_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_HbiyebdtfDeIKnxgjBBTLgRaiSNh_Private_ControllerMap_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_HbiyebdtfDeIKnxgjBBTLgRaiSNh_Private_ControllerMap_ControllerType_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_HbiyebdtfDeIKnxgjBBTLgRaiSNh_Private_ControllerMap_ControllerType_Int32_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_IoxXFexRSvBYCiNeFIOtmSiXMnQM_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0;
            private static readonly IntPtr NativeMethodInfoPtr_jBbzEkEKILGeLkXctHGGLhSHltvEb_Internal_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_CustomControllerMap_CustomController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_kNepngOJJelKGGszgITQidebadgGA_Private_Void_ControllerType_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_LNmxXBHamLmSUdeqGGCttKriBmPX_Private_ActionElementMap_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultMaps_Public_Void_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_NIBLMDJLXHvaFhObOiEEhhDKcRgfb_Private_Void_Controller_ControllerMap_BoolOption_0;
            private static readonly IntPtr NativeMethodInfoPtr_NIBLMDJLXHvaFhObOiEEhhDKcRgfb_Private_Void_ControllerType_Int32_ControllerMap_BoolOption_0;
            private static readonly IntPtr NativeMethodInfoPtr_OMZuRFJamEGSMifeITUtRvxfJIWyA_Private_ControllerMap_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_OohMSiEvKwcjYRQoVUJosbEbyuyg_Private_Void_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_qVgQcKZRvLpFanaTHNQvmNhXpMLN_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sbNAUbFEMjbgWRIcbIfSORcdRlQAb_Internal_Void_Controller_ControllerMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_sumcJWAlSuJjKPKInCaAqCCPPszL_Internal_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_TjsPvaYyZYMBFVFWOuBCfdSEOoXk_Internal_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ULYOywkmMpEdRojlEkpWTvQuHhKy_Private_Void_CustomController_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_CustomControllerMap_vjDlgcrbysdHBWAsmJSAZIHeDeSM_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_wLXmKiMwvCiawDZmBPwCsWyGdVDl_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_XrEBGYEQjSGEXyrcBQmrNOiYWgoi_Internal_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0;
            /// <summary>
            /// Two more method handles bound by token in the static constructor, at fixed places in
            /// the consecutive token run. Their names give no signature, so any call through them
            /// must take the signature from the native method the token resolves to.
            /// </summary>
            private static readonly IntPtr NativeSpareHandle;
            private static readonly IntPtr NativeSpareHandleTwo;
            /// <summary>
            /// Runs once, before any member of this wrapper is used. The order matters. The class
            /// pointer must be stored first, because every later field and method lookup takes it
            /// as input. The class must also be initialized before its handles are relied on.
            /// </summary>
            static MapHelper()
            {
                // Finds the native nested class by its simple name inside ControllerHelper's
                // native class. This needs ControllerHelper's class pointer to be already stored;
                // without it, the lookup has no outer class to search.
                Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
                // Makes the native runtime run this class's static initialization now, so its
                // statics are ready before any wrapper instance touches the native object.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper>.NativeClassPtr);
                // Field handles are resolved by name. The order here differs from the order of the
                // declarations, which does no harm because each lookup is independent. Renaming
                // the native field without changing this string would break the lookup.
                NativeFieldInfoPtr_UQwDDGMwFwqfjMfAEwGhaLeFfxYW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "UQwDDGMwFwqfjMfAEwGhaLeFfxYW");
                NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ISgPzGYboiIhFgiNjcMtEsTkpsEy");
                NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "eDAqANXQeJMNDMcwerElDoKjdLdE");
                NativeFieldInfoPtr_UTxpCxbdcugSahhAkhPKOpuSTKFHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "UTxpCxbdcugSahhAkhPKOpuSTKFHA");
                // Binds the flags handle to a native field whose name is given only by this
                // string, not by the member's identifier.
                NativeFlagsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ezgcAqgIPHfsYVEPzMyhGZnCwGIec");
                NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
                // Method handles are resolved by metadata token, not by name. The tokens rise by
                // one per line from 100665701 to 100665758, 58 lookups in all. These fill the 56
                // named method handles and the two spare handles. Moving lines does nothing, but
                // changing a token binds the field to whatever native method owns the new token.
                NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_pedVnniFqAZbQLDQPwEqcyYTEHpj_hTAdhIUpeDPjUbONuGtiEVDfJVNAb_hPsVhQrSYbflZbuGLfTXthREfpTI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665701);
                NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665702);
                NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665703);
                NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665704);
                NativeMethodInfoPtr_FNnZjkbmTvxslpeQQUqEJmcCUUuN_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665705);
                NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665706);
                NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665707);
                NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665708);
                NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665709);
                NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665710);
                NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665711);
                NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665712);
                NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665713);
                NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665714);
                NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665715);
                NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665716);
                NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665717);
                NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665718);
                NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665719);
                NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665720);
                NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665721);
                NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665722);
                NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665723);
                NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665724);
                NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665725);
                NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665726);
                NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665727);
                NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665728);
                NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665729);
                NativeMethodInfoPtr_LoadDefaultMaps_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665730);
                NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665731);
                NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665732);
                // From here to the end, several handles have Internal or Private visibility in
                // their suffix. Token lookup reaches them the same way as the public ones, because
                // visibility plays no part in resolving by token.
                NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665733);
                NativeMethodInfoPtr_XrEBGYEQjSGEXyrcBQmrNOiYWgoi_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665734);
                NativeMethodInfoPtr_dzbGvQZSooTTKvLQfjBMnSpzChIu_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665735);
                NativeMethodInfoPtr_sumcJWAlSuJjKPKInCaAqCCPPszL_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665736);
                NativeMethodInfoPtr_TjsPvaYyZYMBFVFWOuBCfdSEOoXk_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665737);
                NativeMethodInfoPtr_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665738);
                // Token 100665739 falls between the handles for the
                // MnuioawMLBxjPiMnYASvJTeyOmxdb-returning method and the Joystick overload.
                // Keeping it in sequence keeps the whole run lined up one token per line.
                NativeInternalGetJoystickMapMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665739);
                // This handle and the CustomController one two lines below take a generic type
                // built on mhYNhvxawzIPzeNANhBWGqcTRYHAb_1 as a parameter. Any call through them
                // must pass a native instance of that constructed type.
                NativeMethodInfoPtr_CghTEIXBqLeBQEpvKTFefUwJelkbb_Private_Void_Joystick_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_JoystickMap_vjDlgcrbysdHBWAsmJSAZIHeDeSM_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665740);
                NativeMethodInfoPtr_jBbzEkEKILGeLkXctHGGLhSHltvEb_Internal_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_CustomControllerMap_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665741);
                NativeMethodInfoPtr_ULYOywkmMpEdRojlEkpWTvQuHhKy_Private_Void_CustomController_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_CustomControllerMap_vjDlgcrbysdHBWAsmJSAZIHeDeSM_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665742);
                NativeMethodInfoPtr_sbNAUbFEMjbgWRIcbIfSORcdRlQAb_Internal_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665743);
                // First spare handle, token 100665744. It sits between the
                // Controller/ControllerMap handle and the first BoolOption overload.
                NativeSpareHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665744);
                // Three handles from here on end in BoolOption. A call through any of them must
                // supply a BoolOption argument in the last position.
                NativeMethodInfoPtr_IoxXFexRSvBYCiNeFIOtmSiXMnQM_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665745);
                NativeMethodInfoPtr_NIBLMDJLXHvaFhObOiEEhhDKcRgfb_Private_Void_Controller_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665746);
                NativeMethodInfoPtr_NIBLMDJLXHvaFhObOiEEhhDKcRgfb_Private_Void_ControllerType_Int32_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665747);
                NativeMethodInfoPtr_BBGRFWlRlMBgzWVhPtnCAMVBggHiA_Private_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665748);
                NativeMethodInfoPtr_kNepngOJJelKGGszgITQidebadgGA_Private_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665749);
                NativeMethodInfoPtr_OohMSiEvKwcjYRQoVUJosbEbyuyg_Private_Void_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665750);
                // Three overloads of one native method, told apart only by suffix: two ints, three
                // ints, or two strings after ControllerType and Int32. The token decides which
                // overload each field binds to.
                NativeMethodInfoPtr_HbiyebdtfDeIKnxgjBBTLgRaiSNh_Private_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665751);
                NativeMethodInfoPtr_HbiyebdtfDeIKnxgjBBTLgRaiSNh_Private_ControllerMap_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665752);
                NativeMethodInfoPtr_HbiyebdtfDeIKnxgjBBTLgRaiSNh_Private_ControllerMap_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665753);
                NativeMethodInfoPtr_OMZuRFJamEGSMifeITUtRvxfJIWyA_Private_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665754);
                NativeMethodInfoPtr_wLXmKiMwvCiawDZmBPwCsWyGdVDl_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665755);
                // Second spare handle, token 100665756. It sits between the save-data handle and
                // the handle returning ActionElementMap.
                NativeSpareHandleTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665756);
                NativeMethodInfoPtr_LNmxXBHamLmSUdeqGGCttKriBmPX_Private_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665757);
                // Last lookup, token 100665758, which closes the 58-token run that began at
                // 100665701.
                NativeMethodInfoPtr_qVgQcKZRvLpFanaTHNQvmNhXpMLN_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, 100665758);
            }

            /// <summary>
            /// Wraps a native object that already exists at this pointer. No native object is
            /// created here, so the pointer must come from the runtime, such as a field or return
            /// value. Every property access below reads through this pointer.
            /// </summary>
            public MapHelper(IntPtr pointer) : base(pointer)
            {
            }

            // Field
            public unsafe ElementArrayBundle LayoutManager
            {
                // Each read looks up the field offset, adds it to the object's base address and
                // reads the object reference stored there. For example, base 4096 and offset 24
                // read the pointer at 4120. The result is not cached, so two reads give two
                // separate wrapper objects even for the same native object.
                get
                {
                    // Fails if this wrapper holds no native object. Only then is the offset added,
                    // so a missing object is never read at a bare offset.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UQwDDGMwFwqfjMfAEwGhaLeFfxYW));
                    // Reads the raw object reference stored in the field, which may be zero if the
                    // field was never set or was cleared.
                    var nativeValue = *(IntPtr*)ptr;
                    ElementArrayBundle result;
                    // A zero reference means the native field holds null. Returning null here
                    // avoids wrapping a zero pointer.
                    if (nativeValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native object without copying it. Changes made through this
                        // wrapper show up on the object the field points to.
                        result = new ElementArrayBundle(nativeValue);
                    }
                    return result;
                }

                // Writes the new reference into the same offset the getter reads, so a later read
                // sees this value.
                set
                {
                    // Gets this object's base pointer once, so both the owner argument and the
                    // field address below come from the same pointer.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a raw pointer write, so the
                    // native garbage collector is told about the new reference held by this
                    // object. Passing null stores a zero reference, which the getter then reads
                    // back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UQwDDGMwFwqfjMfAEwGhaLeFfxYW)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field
            public unsafe Player OwnerPlayer
            {
                // Follows the same path as LayoutManager, but on the other field handle. It reads
                // the reference at this object's base plus that field's offset and wraps it as a
                // Player.
                get
                {
                    // Checks that the wrapper holds a native object before adding the offset of
                    // the field named by the second field handle.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy));
                    var nativeValue = *(IntPtr*)ptr;
                    Player result;
                    // A zero reference gives null, so callers must null-check the Player before
                    // using it.
                    if (nativeValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new Player wrapper around the stored pointer on every read.
                        // Compare the native pointers, not the wrapper references, to test for the
                        // same player.
                        result = new Player(nativeValue);
                    }
                    return result;
                }

                // Uses the same offset as the getter, so a value written here is the value read
                // back.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier for the same reason as the LayoutManager
                    // setter. A plain store could let the collector miss this reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
