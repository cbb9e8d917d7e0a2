/*
 * Connects the managed Controller wrapper to its native IL2CPP class and gives direct access to
 * some of the native object's fields. The static constructor finds the native class and runs its
 * initializer. It then stores handles for native fields and methods in static readonly IntPtr
 * fields, which every member of this partial class can use. The id and _tag properties use a field
 * handle to get a byte offset and read or write memory at the native object's address plus that
 * offset. Every handle must be filled before any member uses it, and the static constructor
 * guarantees this because the runtime runs it before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per AppDomain, before the first use of Controller. The order matters. The
		/// class pointer is stored first because every later lookup passes it, and the native class
		/// initializer runs before any handle is taken from the class. If the class pointer is
		/// zero, every lookup below receives that zero pointer.
		/// </summary>
		static Controller()
		{
			// Looks up the native class by assembly file name, namespace and class name, and
			// stores it in the generic per-type pointer store that Il2CppInterop uses for
			// Controller.
			Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
			// Runs the native class's static initialization, so the native static state is ready
			// before anything reads through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
			// A local copy of the stored class pointer, used by the first block of lookups. The
			// later blocks read the store directly and get the same value.
			IntPtr classPtr = Il2CppClassPointerStore<Controller>.NativeClassPtr;

			// Each GetIl2CppField call returns an opaque handle for one named instance field. The
			// offset-based accessors below pass that handle to il2cpp_field_get_offset.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
			NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(classPtr, "_tag");
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
			NativeFieldInfoPtr__hardwareName = IL2CPP.GetIl2CppField(classPtr, "_hardwareName");
			NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(classPtr, "_type");
			// The string is the native field name actually looked up. The managed name on the left
			// is only the variable that holds the handle. The same pattern repeats for every
			// non-matching pair below.
			NativeFieldInfoPtr__hardwareTypeGuid = IL2CPP.GetIl2CppField(classPtr, "ihkjMfBWpfytIuRUeWOGeccaglVc");
			NativeFieldInfoPtr__hardwareIdentifier = IL2CPP.GetIl2CppField(classPtr, "_hardwareIdentifier");
			NativeFieldInfoPtr__isConnected = IL2CPP.GetIl2CppField(classPtr, "_isConnected");
			NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(classPtr, "rOUeIlpFUwdThdrbSfYVJhDGpxTX");
			NativeFieldInfoPtr__extension = IL2CPP.GetIl2CppField(classPtr, "zHSxqHffizJUHGoRsyGanqOcTThH");
			NativeFieldInfoPtr__dataUpdater = IL2CPP.GetIl2CppField(classPtr, "UxRJyJubciCyODEarkSDReAuGjLFb");
			NativeFieldInfoPtr__hardwareControllerMap = IL2CPP.GetIl2CppField(classPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
			NativeFieldInfoPtr__buttonCount = IL2CPP.GetIl2CppField(classPtr, "_buttonCount");
			NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(classPtr, "buttons");
			NativeFieldInfoPtr_buttons_readOnly = IL2CPP.GetIl2CppField(classPtr, "buttons_readOnly");
			NativeFieldInfoPtr__buttonIdentifiers = IL2CPP.GetIl2CppField(classPtr, "yEeGjhERBVOULobLsUYZDByZtzcj");
			NativeFieldInfoPtr__buttonIdentifiersReadOnly = IL2CPP.GetIl2CppField(classPtr, "MOpiLgxkJikcbGaNxvgoJPeJhYZO");
			NativeFieldInfoPtr__hardwareButtonInfo = IL2CPP.GetIl2CppField(classPtr, "ZhyYbIVjhAHUGcxDfAnFfaFUNjQyA");
			NativeFieldInfoPtr__game = IL2CPP.GetIl2CppField(classPtr, "tSFpxPHIehudJIuLUVaYUfHBioDQ");
			NativeFieldInfoPtr_inputSource = IL2CPP.GetIl2CppField(classPtr, "inputSource");
			// This handle is stored in a field named _elementMap, which has no NativeFieldInfoPtr
			// prefix. The two change-time lookups below do the same, so search by these exact
			// names when tracing their use.
			_elementMap = IL2CPP.GetIl2CppField(classPtr, "GjTcwaZMZiKbyzCRLdVPCQahyRrh");
			NativeFieldInfoPtr__compoundElements = IL2CPP.GetIl2CppField(classPtr, "lCwGbQaUkghhUqYpHLzQcOIaumAtA");
			_lastElementChangeTime = IL2CPP.GetIl2CppField(classPtr, "nUuZtUwfRqhYFNzinAzcWpFUYxAd");
			_lastButtonChangeTime = IL2CPP.GetIl2CppField(classPtr, "npkGvvmTVlZNgUkgMEzbdLtaeIQjA");
			NativeFieldInfoPtr__templates = IL2CPP.GetIl2CppField(classPtr, "ybyYLhKMtJkxJOujfieTQLSlBoQT");
			NativeFieldInfoPtr__templatesReadOnly = IL2CPP.GetIl2CppField(classPtr, "jEzulPljAUFMYKwUgWgvVLLIbVGz");
			NativeFieldInfoPtr__enabledStateChanged = IL2CPP.GetIl2CppField(classPtr, "SCEHcpbwxGaIClEcbfJojaYxGyFyA");
			NativeFieldInfoPtr__pollingFrame = IL2CPP.GetIl2CppField(classPtr, "UIIWgttfkeFETQDefmgIgzBoBqeA");
			NativeFieldInfoPtr__lastPolledElementIndex = IL2CPP.GetIl2CppField(classPtr, "rDtxkgfNivpjYteGMAtkRqeeGhHdA");
			NativeFieldInfoPtr__lastPolledButtonIndex = IL2CPP.GetIl2CppField(classPtr, "qaXOUHuMnASbkPrCchWkAESuuRaW");

			// From here on, methods are resolved by integer token instead of by name. A token is
			// tied to the exact native build, so these values must match the native assembly
			// actually loaded.
			NativeMethodInfoPtr_get_enabledInternal_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
			NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
			NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
			NativeMethodInfoPtr_get_tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
			NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
			NativeMethodInfoPtr_get_hardwareName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
			NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
			NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
			NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
			NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
			NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
			NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
			NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
			NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
			NativeMethodInfoPtr_get_extension_Public_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
			NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
			NativeMethodInfoPtr_add_EnabledStateChanged_Internal_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
			NativeMethodInfoPtr_remove_EnabledStateChanged_Internal_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
			// Handle for the native instance constructor. Its variable name lists the full
			// parameter sequence so it stays distinct from any other constructor handle.
			NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
			NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
			NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
			NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
			NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
			NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
			NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
			NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
			NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
			NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
			NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
			NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
			NativeMethodInfoPtr_TryGetButtonIndex_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
			NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
			NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
			// A second GetLastTimeAnyElementChanged handle with a different token. The token, not
			// the name, tells the two overloads apart.
			NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
			NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
			NativeMethodInfoPtr_GetExtension_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
			NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
			NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
			NativeMethodInfoPtr_GetTemplate_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
			NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
			NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
			NativeMethodInfoPtr_SetTemplates_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
			NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
			NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
			NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
			NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
			NativeMethodInfoPtr_Reset_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
			NativeMethodInfoPtr_TrySetEnabled_Internal_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
			NativeMethodInfoPtr_ApplyControllerMap_Internal_Virtual_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
			NativeMethodInfoPtr_ApplyActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
			// The two GetElementMapValue overloads are also told apart only by their tokens.
			NativeMethodInfoPtr_GetElementMapValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
			NativeMethodInfoPtr_GetElementMapValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
			NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
			NativeMethodInfoPtr_AddCompoundElement_Internal_Void_CompoundElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
			NativeMethodInfoPtr_SetConnected_Internal_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
			NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
			NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
			NativeMethodInfoPtr_get_ImplementsTemplateTypeFunc_Internal_Static_get_Func_3_Controller_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
			// These lookups repeat native field names already resolved above. Each of these fields
			// therefore holds the same handle as the matching handle from the first block, for
			// example NativeFieldInfoPtr__hardwareControllerMap.
			NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
			NativeFieldInfoPtr_ihkjMfBWpfytIuRUeWOGeccaglVc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "ihkjMfBWpfytIuRUeWOGeccaglVc");
			NativeFieldInfoPtr_jEzulPljAUFMYKwUgWgvVLLIbVGz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "jEzulPljAUFMYKwUgWgvVLLIbVGz");
			NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "lCwGbQaUkghhUqYpHLzQcOIaumAtA");
			NativeFieldInfoPtr_MOpiLgxkJikcbGaNxvgoJPeJhYZO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "MOpiLgxkJikcbGaNxvgoJPeJhYZO");
			NativeFieldInfoPtr_qaXOUHuMnASbkPrCchWkAESuuRaW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "qaXOUHuMnASbkPrCchWkAESuuRaW");
			NativeFieldInfoPtr_rDtxkgfNivpjYteGMAtkRqeeGhHdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "rDtxkgfNivpjYteGMAtkRqeeGhHdA");
			NativeFieldInfoPtr_rOUeIlpFUwdThdrbSfYVJhDGpxTX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "rOUeIlpFUwdThdrbSfYVJhDGpxTX");
			NativeFieldInfoPtr_SCEHcpbwxGaIClEcbfJojaYxGyFyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "SCEHcpbwxGaIClEcbfJojaYxGyFyA");
			NativeFieldInfoPtr_tSFpxPHIehudJIuLUVaYUfHBioDQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "tSFpxPHIehudJIuLUVaYUfHBioDQ");
			NativeFieldInfoPtr_UIIWgttfkeFETQDefmgIgzBoBqeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "UIIWgttfkeFETQDefmgIgzBoBqeA");
			NativeFieldInfoPtr_UxRJyJubciCyODEarkSDReAuGjLFb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "UxRJyJubciCyODEarkSDReAuGjLFb");
			NativeFieldInfoPtr_ybyYLhKMtJkxJOujfieTQLSlBoQT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "ybyYLhKMtJkxJOujfieTQLSlBoQT");
			NativeFieldInfoPtr_yEeGjhERBVOULobLsUYZDByZtzcj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "yEeGjhERBVOULobLsUYZDByZtzcj");
			NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "zHSxqHffizJUHGoRsyGanqOcTThH");
			NativeFieldInfoPtr_ZhyYbIVjhAHUGcxDfAnFfaFUNjQyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "ZhyYbIVjhAHUGcxDfAnFfaFUNjQyA");
			// Methods here are resolved by name. Each call passes false for the generic flag, an
			// empty return-type string and no parameter-type list, rather than a token.
			NativeMethodInfoPtr_AxigVABcjVKtJkYDzCgjibNyLSlD_Internal_Virtual_New_ButtonStateFlags_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AxigVABcjVKtJkYDzCgjibNyLSlD", "");
			NativeMethodInfoPtr_AxJAKskGsPppimYmnqBwkDPRzrkK_Internal_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AxJAKskGsPppimYmnqBwkDPRzrkK", "");
			NativeMethodInfoPtr_BELTbSgwkFTmWjWthAZqkRfiaOfn_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "BELTbSgwkFTmWjWthAZqkRfiaOfn", "");
			NativeMethodInfoPtr_CDIOAUkVLLVNOYCJHkoEeJOogJyF_Internal_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CDIOAUkVLLVNOYCJHkoEeJOogJyF", "");
			NativeMethodInfoPtr_CegKijPLKgyPYPAqegEbkrcHfnUOA_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CegKijPLKgyPYPAqegEbkrcHfnUOA", "");
			NativeMethodInfoPtr_DxAGYIyrBayBLRKqYgQrZuKdUGxM_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "DxAGYIyrBayBLRKqYgQrZuKdUGxM", "");
			NativeMethodInfoPtr_DxAGYIyrBayBLRKqYgQrZuKdUGxM_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "DxAGYIyrBayBLRKqYgQrZuKdUGxM", "");
			NativeMethodInfoPtr_EadxABtRGOwaGEPrCAvFsspOWAQs_Internal_Static_get_Func_3_Controller_Type_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "EadxABtRGOwaGEPrCAvFsspOWAQs", "");
			NativeMethodInfoPtr_EAmruHNuruFHlYMAJMdGSAkIYGtA_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "EAmruHNuruFHlYMAJMdGSAkIYGtA", "");
			NativeMethodInfoPtr_ETLEICeWlEdhxTPypfuQQQHGeSUV_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ETLEICeWlEdhxTPypfuQQQHGeSUV", "");
			NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "EVpedkVbGjcyjvGBEALuOiLADFQy", "");
			NativeMethodInfoPtr_GeczaNqDwNWgkdDtACwyZeTArMsT_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GeczaNqDwNWgkdDtACwyZeTArMsT", "");
			NativeMethodInfoPtr_HPqEeBEhrOaCXeJmhDnnaRarisjC_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "HPqEeBEhrOaCXeJmhDnnaRarisjC", "");
			NativeMethodInfoPtr_nPrfPwSWYosXhYdYksAfCdlOfbIAA_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "nPrfPwSWYosXhYdYksAfCdlOfbIAA", "");
			NativeMethodInfoPtr_qZxILRxToHibZeJKsxaWmHagpflA_Internal_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "qZxILRxToHibZeJKsxaWmHagpflA", "");
			NativeMethodInfoPtr_sbNAUbFEMjbgWRIcbIfSORcdRlQAb_Internal_Virtual_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "sbNAUbFEMjbgWRIcbIfSORcdRlQAb", "");
			NativeMethodInfoPtr_wjCyEpmnBcnOngdUWTdGYFdDqipf_Internal_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "wjCyEpmnBcnOngdUWTdGYFdDqipf", "");
			NativeMethodInfoPtr_ymQWzctGJLNWUsCscsxEVFTTJcDy_Internal_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ymQWzctGJLNWUsCscsxEVFTTJcDy", "");
			NativeMethodInfoPtr_YofRdSSfIScbQnUwpjwNroWfSkWu_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "YofRdSSfIScbQnUwpjwNroWfSkWu", "");
			NativeMethodInfoPtr_YUijhfoyJfbIKcsAReqqHcjpSuSV_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "YUijhfoyJfbIKcsAReqqHcjpSuSV", "");
			NativeMethodInfoPtr_zHSOxsezDvthNFaVkXhjYckSomyJ_Internal_Void_CompoundElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "zHSOxsezDvthNFaVkXhjYckSomyJ", "");
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs here, and the
		/// pointer is handed to the Il2CppSystem.Object base.
		/// </summary>
		public Controller(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field directly in the object's memory, with no native
		/// method call.
		/// </summary>
		public unsafe int id
		{
			// For example, if the native object sits at address 0x1000 and the field offset is
			// 0x10, this reads the four bytes at 0x1010 as an int.
			get
			{
				// The offset is asked from the runtime on every access, not cached. The NotNull
				// variant of the pointer lookup is used so this never computes an address from a
				// null object pointer.
				return *(int*)((long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_id)));
			}
			// An int holds no object reference, so a plain store is enough here. The string setter
			// below uses a write barrier instead.
			set
			{
				*(int*)((long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_id))) = value;
			}
		}

		/// <summary>
		/// Exposes the native string field as a managed string, converting in both directions on
		/// every access.
		/// </summary>
		public unsafe string _tag
		{
			// Each read creates a new managed string from the native one, so two reads give equal
			// but separate strings.
			get
			{
				// This is the address of the field slot inside the native object, not the address
				// of the string. The slot holds a pointer to a native string object.
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tag)));
				// Dereferences the slot to get the native string pointer, then copies its contents
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			// Each assignment allocates a new native string and points the field at it.
			set
			{
				// The object pointer is kept in a local because the write barrier needs both the
				// owning object and the slot address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot address is worked out the same way as in the getter, from the object
				// pointer plus the offset of the same field handle.
				IntPtr fieldPtr = (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tag)));
				// The store goes through the runtime's write barrier, not a raw pointer write, so
				// the garbage collector records that this object now refers to the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Filled by the static constructor from the native field named id, and used by the id
		/// property to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		/// <summary>
		/// Filled from the native field named _tag, and used by both the getter and the setter of
		/// the _tag property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tag;

		/// <summary>
		/// Every field handle declared from here to the change-time handles is a static readonly
		/// pointer, set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__hardwareName;

		private static readonly IntPtr NativeFieldInfoPtr__type;

		/// <summary>
		/// Bound to the native field named ihkjMfBWpfytIuRUeWOGeccaglVc, not to one named
		/// _hardwareTypeGuid.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hardwareTypeGuid;

		private static readonly IntPtr NativeFieldInfoPtr__hardwareIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr__isConnected;

		/// <summary>
		/// Bound to the native field named rOUeIlpFUwdThdrbSfYVJhDGpxTX.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enabled;

		/// <summary>
		/// Bound to the native field named zHSxqHffizJUHGoRsyGanqOcTThH.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__extension;

		/// <summary>
		/// Bound to the native field named UxRJyJubciCyODEarkSDReAuGjLFb.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dataUpdater;

		/// <summary>
		/// Bound to the native field named DusGtCkgQOWAVvwKCaVMIivlYreP.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hardwareControllerMap;

		private static readonly IntPtr NativeFieldInfoPtr__buttonCount;

		private static readonly IntPtr NativeFieldInfoPtr_buttons;

		private static readonly IntPtr NativeFieldInfoPtr_buttons_readOnly;

		/// <summary>
		/// Bound to the native field named yEeGjhERBVOULobLsUYZDByZtzcj. The read-only counterpart
		/// below is bound to MOpiLgxkJikcbGaNxvgoJPeJhYZO.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__buttonIdentifiers;

		private static readonly IntPtr NativeFieldInfoPtr__buttonIdentifiersReadOnly;

		/// <summary>
		/// Bound to the native field named ZhyYbIVjhAHUGcxDfAnFfaFUNjQyA.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hardwareButtonInfo;

		/// <summary>
		/// Bound to the native field named tSFpxPHIehudJIuLUVaYUfHBioDQ.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__game;

		private static readonly IntPtr NativeFieldInfoPtr_inputSource;

		/// <summary>
		/// Despite its name, this holds a native field handle, bound to
		/// GjTcwaZMZiKbyzCRLdVPCQahyRrh, not a map object.
		/// </summary>
		private static readonly IntPtr _elementMap;

		/// <summary>
		/// Bound to the native field named lCwGbQaUkghhUqYpHLzQcOIaumAtA.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__compoundElements;

		/// <summary>
		/// Holds a field handle bound to nUuZtUwfRqhYFNzinAzcWpFUYxAd, not a time value.
		/// </summary>
		private static readonly IntPtr _lastElementChangeTime;

		/// <summary>
		/// Holds a field handle bound to npkGvvmTVlZNgUkgMEzbdLtaeIQjA, not a time value.
		/// </summary>
		private static readonly IntPtr _lastButtonChangeTime;

		/// <summary>
		/// Bound to ybyYLhKMtJkxJOujfieTQLSlBoQT. The read-only counterpart below is bound to
		/// jEzulPljAUFMYKwUgWgvVLLIbVGz.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__templates;

		private static readonly IntPtr NativeFieldInfoPtr__templatesReadOnly;

		/// <summary>
		/// Bound to the native field named SCEHcpbwxGaIClEcbfJojaYxGyFyA.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enabledStateChanged;

		/// <summary>
		/// Bound to the native field named UIIWgttfkeFETQDefmgIgzBoBqeA.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pollingFrame;

		/// <summary>
		/// Bound to the native field named rDtxkgfNivpjYteGMAtkRqeeGhHdA.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lastPolledElementIndex;

		/// <summary>
		/// Bound to the native field named qaXOUHuMnASbkPrCchWkAESuuRaW.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lastPolledButtonIndex;

		/// <summary>
		/// Method handles begin here. Each was resolved by token in the static constructor and
		/// identifies one native method of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabledInternal_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hardwareName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0;

		/// <summary>
		/// This getter handle is marked Abstract in its name. Its token lookup is the same as for
		/// the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_EnabledStateChanged_Internal_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_EnabledStateChanged_Internal_rem_Void_Action_1_Boolean_0;

		/// <summary>
		/// Handle for the native instance constructor, resolved by token. The IntPtr constructor
		/// above does not use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;

		/// <summary>
		/// Handle with a by-reference int parameter in its name, resolved by token like the public
		/// ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetButtonIndex_Private_Boolean_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;

		/// <summary>
		/// GetExtension and GetTemplate below have generic return types. Their handles are resolved
		/// by token without any type arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTemplates_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0;

		/// <summary>
		/// The remaining handles through the connection callbacks are all resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySetEnabled_Internal_Virtual_New_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerMap_Internal_Virtual_New_Void_ControllerMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;

		/// <summary>
		/// The two GetElementMapValue handles differ in which parameters are by reference. Their
		/// separate tokens are what tell them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetElementMapValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementMapValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCompoundElement_Internal_Void_CompoundElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConnected_Internal_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Handle for a static getter. Like every handle here, it is filled before any member of
		/// the class can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ImplementsTemplateTypeFunc_Internal_Static_get_Func_3_Controller_Type_Boolean_0;
	}
}
