/*
 * Binds the managed Player.ControllerHelper wrapper to its native IL2CPP class through
 * Il2CppInterop. The static constructor resolves the nested class pointer once. It then stores a
 * native handle in a static IntPtr for each field and method it looks up. The instance properties
 * use the field handles: on every access they turn a handle into a byte offset and read or write
 * the value at that offset inside the native object. The method handles are only stored here,
 * fetched either by metadata token or by name. Every lookup uses the class pointer set at the top
 * of the static constructor, so that step must stay first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
				public sealed partial class ControllerHelper : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handles, one per IL2CPP field that this wrapper reaches by
					/// name. Being static readonly, they can only be assigned in the static
					/// constructor below, and they stay IntPtr.Zero until that constructor has run.
					/// A handle is not an offset: the properties pass it to il2cpp_field_get_offset
					/// each time to find where the field sits inside an object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_bWHHxbNTaZbcfWfHvAAaRseUUSll;
					private static readonly IntPtr NativeFieldInfoPtr_dDtqcBvMwmEFFOFefoGbNAHKNBjN;
					private static readonly IntPtr NativeFieldInfoPtr_DdUbGjKleccoEEKpeAuhUgQAqOxUb;
					private static readonly IntPtr NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP;
					private static readonly IntPtr NativeFieldInfoPtr_fKPTaGOsJQJDuWuyPMcioWRYBjpA;
					private static readonly IntPtr NativeFieldInfoPtr_IfbeCvjomuETiLtPIEzSLZUVijWTA;
					private static readonly IntPtr NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy;
					private static readonly IntPtr NativeFieldInfoPtr_IUQDipwZpMtYertXpdslkZzeHRdc;
					private static readonly IntPtr NativeFieldInfoPtr_RYsInFgsmDvymDReXbJJUfJFFuRG;
					private static readonly IntPtr NativeFieldInfoPtr_TmPHaeNfhWbzDhGjfrnDIbRoMxjJ;
					private static readonly IntPtr NativeFieldInfoPtr_vEjNdyMlbnAguzWxuALNBihoJtuqA;
					/// <summary>
					/// Native method handles for the class's constructor and methods. Each is
					/// filled once in the static constructor by a token lookup. The suffix of each
					/// name spells out the parameter and return types, and the overloads that share
					/// a base name differ only in that suffix. A token bound to the wrong field
					/// here would make that pointer refer to another method without any error at
					/// this point.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_pedVnniFqAZbQLDQPwEqcyYTEHpj_hTAdhIUpeDPjUbONuGtiEVDfJVNAb_hPsVhQrSYbflZbuGLfTXthREfpTI_0;
					private static readonly IntPtr NativeMethodInfoPtr_bMCDGLYlUrREJXzpmWqLojugpsDQ_Internal_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_DlOcBxHPdAqCQtvMhMgOyiybebYJ_Internal_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_DlOcBxHPdAqCQtvMhMgOyiybebYJ_Internal_Void_Joystick_0;
					private static readonly IntPtr NativeMethodInfoPtr_dsxqzHnyPxjQRSFsWrxRrfCuBBUM_Internal_Void_Joystick_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_EZTAcjZOvtXyNrCepAYLEWzoQGLI_Internal_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_FiawEtLfhyfUDmUwMKJyiOBbtIRd_Internal_Void_Action_3_Boolean_Int32_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_fYacOaXPlzPlsvgWlcBlOSmSiVOCA_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_qzmLQgRWpchbDgClEDiSMEkTDNSiA_ButtonStateFlags_0;
					private static readonly IntPtr NativeMethodInfoPtr_kaqwuqTobwsZGxagsYeeOqYiBpZGA_Private_get_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_KeyboardMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_mjEHjlPKKwdMedhLAbaDYkxOddQU_Internal_Void_Keyboard_JAFLLaLMOTheeCATDFdgapqIJtSGA_Action_3_Boolean_Int32_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_pvuCTbHhMNhvcptUyBmpUBPDKATI_Private_get_QfHMjkDLMVoQoKBfPmhUcimMsTsE_2_Joystick_JoystickMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_qCdlPnWtBvGqRGRHZbIiacvuAhpO_Private_Void_ControllerType_byref_Controller_byref_Double_0;
					private static readonly IntPtr NativeMethodInfoPtr_qUHeETIHpGCWkkwFkuALYmcdVuKV_Private_get_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_MouseMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_rGqQRLGcwRBGaxZYXaEtQYeshZjO_Internal_Double_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_RKfBhBDsgPiCDEqdcINshnWClvsKc_Internal_Void_Action_3_Boolean_Int32_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_tdcaRyBubGfMOIFqteGJJELCwjEk_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_vTvvWflYzHpUpGjGjSMvZNHarfAL_Internal_Void_CustomController_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_zYhRMLNRyZqfDyMJdVoIGzaoDaaV_Internal_Void_CustomController_0;
					private static readonly IntPtr NativeMethodInfoPtr_zYhRMLNRyZqfDyMJdVoIGzaoDaaV_Internal_Void_Int32_0;
					/// <summary>
					/// Runs once, before the first use of any static member of this class. The
					/// order matters: the class pointer has to be stored before any of the field or
					/// method lookups below, because each one reads it back from
					/// Il2CppClassPointerStore.
					/// </summary>
					static ControllerHelper()
					{
						// Finds the nested native type named "ControllerHelper" inside Player's
						// native class and caches it in the generic pointer store for this wrapper
						// type. This only works if Player's own class pointer has already been
						// stored, since that pointer is the outer type used for the lookup.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player>.NativeClassPtr, "ControllerHelper");
						// Asks the IL2CPP runtime to initialize the native class before its fields
						// and methods are queried, so the native side is ready when these handles
						// are later used.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr);
						// Field handles are resolved by their native field name. The order of
						// these lookups does not matter among themselves, but each string must
						// match the native name exactly, and the handle is stored in the static
						// field whose suffix repeats that name.
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_IUQDipwZpMtYertXpdslkZzeHRdc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "IUQDipwZpMtYertXpdslkZzeHRdc");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_bWHHxbNTaZbcfWfHvAAaRseUUSll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "bWHHxbNTaZbcfWfHvAAaRseUUSll");
						// In this one case the native name looked up does not match the suffix of
						// the static field that stores it. This handle is the one the IsSuspended
						// property below uses for its offset.
						Rewired.Player.ControllerHelper.ControllerHelperFieldPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "EjJfDhdLMeoBjjsMZBpOHRCJMqpuA");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_fKPTaGOsJQJDuWuyPMcioWRYBjpA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "fKPTaGOsJQJDuWuyPMcioWRYBjpA");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_DdUbGjKleccoEEKpeAuhUgQAqOxUb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "DdUbGjKleccoEEKpeAuhUgQAqOxUb");
					    Rewired.Player.ControllerHelper.NativeFieldInfoPtr_RYsInFgsmDvymDReXbJJUfJFFuRG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "RYsInFgsmDvymDReXbJJUfJFFuRG");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_TmPHaeNfhWbzDhGjfrnDIbRoMxjJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "TmPHaeNfhWbzDhGjfrnDIbRoMxjJ");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_IfbeCvjomuETiLtPIEzSLZUVijWTA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "IfbeCvjomuETiLtPIEzSLZUVijWTA");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_dDtqcBvMwmEFFOFefoGbNAHKNBjN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "dDtqcBvMwmEFFOFefoGbNAHKNBjN");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "ISgPzGYboiIhFgiNjcMtEsTkpsEy");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_vEjNdyMlbnAguzWxuALNBihoJtuqA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "vEjNdyMlbnAguzWxuALNBihoJtuqA");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
						// The maps, conflictChecking and polling handles are resolved the same
						// way. None of the properties in this class reads them.
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "maps");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "conflictChecking");
						Rewired.Player.ControllerHelper.NativeFieldInfoPtr_polling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, "polling");
						// Method handles are resolved by metadata token against the same class
						// pointer. From this line down to the last token lookup, each token is one
						// greater than the one before, running from 100665544 to 100665597. That
						// makes 54 consecutive lookups, so moving, inserting or deleting a line
						// changes which method each pointer refers to.
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_pvuCTbHhMNhvcptUyBmpUBPDKATI_Private_get_QfHMjkDLMVoQoKBfPmhUcimMsTsE_2_Joystick_JoystickMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665544);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_kaqwuqTobwsZGxagsYeeOqYiBpZGA_Private_get_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_KeyboardMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665545);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_qUHeETIHpGCWkkwFkuALYmcdVuKV_Private_get_mhYNhvxawzIPzeNANhBWGqcTRYHAb_1_MouseMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665546);
						// This pointer has a descriptive name rather than the signature-style
						// names around it, but it is still bound purely by its position in the
						// token sequence.
						Rewired.Player.ControllerHelper.GetCustomControllerMapMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665547);
						// The constructor handle sits in the middle of the token run, after the
						// four getter handles, and is not the first token.
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_pedVnniFqAZbQLDQPwEqcyYTEHpj_hTAdhIUpeDPjUbONuGtiEVDfJVNAb_hPsVhQrSYbflZbuGLfTXthREfpTI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665548);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665549);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665550);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665551);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665552);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665553);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665554);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665555);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665556);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665557);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665558);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665559);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665560);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665561);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665562);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665563);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665564);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665565);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665566);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665567);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665568);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665569);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665570);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665571);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665572);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665573);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665574);
						// The method with two byref parameters (a Controller and a Double) gets
						// its handle here, between the two GetLastActiveController overloads and
						// the two GetFirstControllerWithTemplate overloads.
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_qCdlPnWtBvGqRGRHZbIiacvuAhpO_Private_Void_ControllerType_byref_Controller_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665575);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665576);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665577);
						// Another descriptively named pointer bound only by its place in the token
						// sequence.
						Rewired.Player.ControllerHelper.ControllerMapPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665578);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665579);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_rGqQRLGcwRBGaxZYXaEtQYeshZjO_Internal_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665580);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_dsxqzHnyPxjQRSFsWrxRrfCuBBUM_Internal_Void_Joystick_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665581);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_DlOcBxHPdAqCQtvMhMgOyiybebYJ_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665582);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_DlOcBxHPdAqCQtvMhMgOyiybebYJ_Internal_Void_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665583);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_bMCDGLYlUrREJXzpmWqLojugpsDQ_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665584);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_vTvvWflYzHpUpGjGjSMvZNHarfAL_Internal_Void_CustomController_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665585);
						// The two overloads that share a base name (one taking Int32, one taking
						// CustomController) get neighbouring tokens. Swapping these two lines
						// would swap which overload each pointer calls.
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_zYhRMLNRyZqfDyMJdVoIGzaoDaaV_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665586);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_zYhRMLNRyZqfDyMJdVoIGzaoDaaV_Internal_Void_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665587);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_EZTAcjZOvtXyNrCepAYLEWzoQGLI_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665588);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_RKfBhBDsgPiCDEqdcINshnWClvsKc_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665589);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_mjEHjlPKKwdMedhLAbaDYkxOddQU_Internal_Void_Keyboard_JAFLLaLMOTheeCATDFdgapqIJtSGA_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665590);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_fYacOaXPlzPlsvgWlcBlOSmSiVOCA_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_qzmLQgRWpchbDgClEDiSMEkTDNSiA_ButtonStateFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665591);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_tdcaRyBubGfMOIFqteGJJELCwjEk_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665592);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_FiawEtLfhyfUDmUwMKJyiOBbtIRd_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665593);
						Rewired.Player.ControllerHelper.NativeMethodInfoPtr_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665594);
						// The last three token lookups fill descriptively named pointers. The
						// token run ends at 100665597 on the Keyboard entry.
						Rewired.Player.ControllerHelper.ControllerPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665595);
						Rewired.Player.ControllerHelper.CustomControllerPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665596);
						Rewired.Player.ControllerHelper.KeyboardPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper>.NativeClassPtr, 100665597);
						// These handles are resolved by method name instead of token. Each call
						// passes the same class pointer, true as the second argument and an empty
						// string as the fourth. The lookup therefore depends on the method name
						// string matching a native method on this class.
						AddCustomControllerMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "AddCustomController", "");
						AddJoystickMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "AddJoystick", "");
						ClearCustomControllersMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "ClearCustomControllers", "");
						ClearJoysticksMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "ClearJoysticks", "");
						ConstructorMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "Constructor", "");
						ControllerTypeCallbackMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "ControllerTypeCallback", "");
						FindLastActiveControllerMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "FindLastActiveController", "");
						GetJoystickMapMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "GetJoystickMap", "");
						GetKeyboardMapMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "GetKeyboardMap", "");
						GetMouseMapMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "GetMouseMap", "");
						InternalDoubleInt32MethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "InternalDoubleInt32", "");
						InternalVoidMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "InternalVoid", "");
						KeyboardCallbackMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "KeyboardCallback", "");
						MouseCallbackMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "MouseCallback", "");
						ProcessKeyboardMapMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "ProcessKeyboardMap", "");
						RemoveCustomControllerByIdMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "RemoveCustomControllerById", "");
						RemoveCustomControllerMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "RemoveCustomController", "");
						RemoveJoystickByIdMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "RemoveJoystickById", "");
						RemoveJoystickMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, true, "RemoveJoystick", "");
					}

					/// <summary>
					/// Wraps a native object that already exists at the given address. Nothing is
					/// allocated or constructed on the native side, and the base class keeps the
					/// pointer that every property below offsets from.
					/// </summary>
					public ControllerHelper(System.IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Exposes the reference-typed native field whose handle is
					/// NativeFieldInfoPtr_IUQDipwZpMtYertXpdslkZzeHRdc, wrapped as a
					/// ControllerSlotTable.
					/// </summary>
					public unsafe Rewired.Player.ControllerHelper.ControllerSlotTable Helper
					{
						get
						{
							// Computes the field's address as the object's base address plus the
							// field offset taken from the handle. For example, an object at base B
							// with a field offset of 0x10 is read at B + 0x10. The offset is
							// fetched from the runtime on every access rather than cached.
							System.IntPtr ptr = (System.IntPtr)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.NativeFieldInfoPtr_IUQDipwZpMtYertXpdslkZzeHRdc));
							// The field holds a pointer to another native object, so the raw
							// pointer-sized value is read first and only then wrapped.
							System.IntPtr value = *(System.IntPtr*)ptr;
							Rewired.Player.ControllerHelper.ControllerSlotTable controller;
							// A zero pointer means the native field holds no object, and this
							// returns null instead of wrapping address zero.
							if (value == System.IntPtr.Zero)
							{
								controller = null;
							}
							else
							{
								// Each non-null read builds a new wrapper around the same native
								// address. Two reads therefore return distinct managed instances
								// for one native object, and comparing them with == by reference
								// will not find them equal.
								controller = new Rewired.Player.ControllerHelper.ControllerSlotTable(value);
							}
							return controller;
						}
						set
						{
							// The object's base address is taken once and reused both as the
							// owning object and for computing the field's address.
							System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores a reference into a native object, so it goes through the GC
							// write barrier rather than a plain pointer write. This keeps the
							// IL2CPP collector aware of the new reference from this object. The
							// value is converted with Il2CppObjectBaseToPtr, not the NotNull
							// variant used for this.
							Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.NativeFieldInfoPtr_IUQDipwZpMtYertXpdslkZzeHRdc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Reads and writes a bool native field in place through its handle. Unlike the
					/// reference-typed Helper, no wrapper object or write barrier is involved,
					/// because the field holds a plain value.
					/// </summary>
					public unsafe bool IsLocked
					{
						get
						{
							System.IntPtr ptr = (System.IntPtr)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.NativeFieldInfoPtr_bWHHxbNTaZbcfWfHvAAaRseUUSll));
							// Reinterprets the byte at the field's address as a C# bool. Any
							// nonzero byte the native side stored there is read through that cast.
							return *(bool*)ptr;
						}
						// Writes straight into the native object's memory. The change is visible
						// to native code right away, with no copy to flush.
						set
						{
							*(bool*)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.NativeFieldInfoPtr_bWHHxbNTaZbcfWfHvAAaRseUUSll)) = value;
						}
					}
					/// <summary>
					/// Same in-place bool access as IsLocked, but the offset comes from
					/// ControllerHelperFieldPtr3. That handle was resolved under a native name that
					/// differs from its own field name.
					/// </summary>
					public unsafe bool IsSuspended
					{
						get
						{
							// The offset is fetched again on each get and set, so the getter and
							// setter always agree with whatever handle the static constructor
							// stored.
							System.IntPtr ptr = (System.IntPtr)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.ControllerHelperFieldPtr3));
							return *(bool*)ptr;
						}
						set
						{
							*(bool*)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.ControllerHelperFieldPtr3)) = value;
						}
					}
					/// <summary>
					/// Another in-place bool field, backed by the
					/// NativeFieldInfoPtr_fKPTaGOsJQJDuWuyPMcioWRYBjpA handle.
					/// </summary>
					public unsafe bool IsDirty
					{
						get
						{
							System.IntPtr ptr = (System.IntPtr)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.NativeFieldInfoPtr_fKPTaGOsJQJDuWuyPMcioWRYBjpA));
							return *(bool*)ptr;
						}
						// Like the other bool setters, this writes only the one byte at the
						// field's offset and leaves neighbouring fields untouched.
						set
						{
							*(bool*)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.NativeFieldInfoPtr_fKPTaGOsJQJDuWuyPMcioWRYBjpA)) = value;
						}
					}
					/// <summary>
					/// Reads and writes an 8-byte double native field in place. The getter and
					/// setter both reinterpret memory at base plus offset as a double. For example,
					/// a field offset of 0x20 on base B reads the eight bytes from B + 0x20 through
					/// B + 0x27.
					/// </summary>
					public unsafe double Threshold
					{
						get
						{
							System.IntPtr ptr = (System.IntPtr)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.NativeFieldInfoPtr_DdUbGjKleccoEEKpeAuhUgQAqOxUb));
							return *(double*)ptr;
						}
						// A plain value store with no write barrier, which is enough for a double
						// because the collector does not track non-reference values.
						set
						{
							*(double*)((byte*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.NativeFieldInfoPtr_DdUbGjKleccoEEKpeAuhUgQAqOxUb)) = value;
						}
					}
				}
    }
}
