/*
 * Binds two nested helper classes of Rewired's ReInput.ControllerHelper to their native IL2CPP
 * counterparts, so managed code can reach their native shared instances and construct new ones.
 * Each static constructor resolves its class pointer as a nested type of ControllerHelper and runs
 * the native class initializer. It then looks up one static field by name and a run of methods by
 * metadata token, keeping the handles in static fields. Property getters and the constructor pass
 * those handles to IL2CPP runtime calls, wrap any returned object pointer in a new managed
 * wrapper, and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired {
	public abstract unsafe partial class ReInput : Il2CppSystem.Object {


		public sealed unsafe partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {


			public sealed unsafe partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
				/// <summary>
				/// Runs before any member of PollingHelper is touched, so every handle below is
				/// resolved before a property can use it.
				/// </summary>
				static PollingHelper() {
					// The nested-type lookup starts from ControllerHelper's class pointer, so that
					// pointer must already be resolved for this name search to find PollingHelper.
					Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
					// Native static initialization runs before the field is read, so Shared sees
					// the value the native initializer stored rather than an uninitialized slot.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr);
					// ConflictCheckingHelper uses the same field name, but each lookup is made
					// against its own class pointer, so the two handles refer to different fields.
					NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
					// Methods are fetched by metadata token, which picks out one exact method even
					// where several overloads share a name; the tokens here run in one consecutive
					// block that ConflictCheckingHelper continues.
					NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_PollingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666023);
					NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666024);
					// The public polling entry points begin here; the ones returning IEnumerable
					// yield several ControllerPollingInfo results instead of a single first match.
					NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666025);
					NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666026);
					NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666027);
					NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666028);
					NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666029);
					NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666030);
					// The privately named handles that follow are resolved the same way; their odd
					// names are used exactly as the native metadata spells them.
					NativeMethodInfoPtr_PhcUVftNIIEifZICVWjIbMPhDxlH_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666031);
					NativeMethodInfoPtr_XBKFLMEpiDBNiDjXPnLbLmzPxcciA_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666032);
					NativeMethodInfoPtr_vpLkCZAukYRXcrdLYQWWLFpLIctv_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666033);
					NativeMethodInfoPtr_USejhoYXMCUFvASqQAcRaseKKUWI_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666034);
					NativeMethodInfoPtr_AMkSGffuYWzKvvafZGxyrbSANhKB_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666035);
					NativeMethodInfoPtr_kXAbkQeitpoLAqTySgveErAHEEROA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666036);
					NativeMethodInfoPtr_hBKoJgVimJPDFvhxLQuROWCcrezf_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666037);
					NativeMethodInfoPtr_kdGNyETMYDRejcsNvcOvwryCPkCe_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666038);
					NativeMethodInfoPtr_eMQmYlllpVvlUbsNlDAhOJAIEyal_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666039);
					NativeMethodInfoPtr_tSVADYFHfTiSQftvcBTKAVnLdnhmb_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666040);
					NativeMethodInfoPtr_scPKWJCqUjsyxGlnvVNUYFwAvzFw_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666041);
					NativeMethodInfoPtr_gDQzFAvjzAHMgBQSmcRguYLNdjCx_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666042);
					NativeMethodInfoPtr_uzTKawQCTrvmPoqQmETcERYrnNYGA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666043);
					NativeMethodInfoPtr_fHKrlInqIFeFkBHNfjSTarERpubdb_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666044);
					NativeMethodInfoPtr_ylQXUsPfSgQHoZZDcCIYRGqPiEQ_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666045);
					NativeMethodInfoPtr_shkdbqKOQnCsLjlBtzogMUcxWchUA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666046);
					NativeMethodInfoPtr_tAmALXYEDGGMmaLNciphdYNKQCJYA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666047);
					NativeMethodInfoPtr_mPJSxsSlYezFavWYDZrgIIUIYcvD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666048);
					NativeMethodInfoPtr_tasFkYwqRtySVVlxhuwLBWFIsYEB_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100666049);
				}

				/// <summary>
				/// Wraps an existing native object; no native constructor runs, so the pointer must
				/// already refer to a constructed PollingHelper.
				/// </summary>
				public PollingHelper(IntPtr pointer) : base(pointer) { }
				/// <summary>
				/// Reads the static field directly, with no native getter method involved.
				/// </summary>
				public static PollingHelper Shared {
					get {
						IntPtr __result;
						// The field holds an object reference, so its raw value is copied into a
						// local pointer through its address.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, &__result);
						// A zero pointer becomes null; otherwise a new wrapper is built on every
						// read, so two reads give distinct managed objects over the same native
						// one and should not be compared by reference.
						var __result1 = __result == IntPtr.Zero ? null : new PollingHelper(__result);
						return __result1;
					}
					set {
						// Stores the native pointer behind value into the static field, replacing
						// the shared instance every later Shared read will see.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}


			public sealed unsafe partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
				/// <summary>
				/// Handle for the static field behind Shared; it stays zero until the static
				/// constructor assigns it.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv;
				/// <summary>
				/// Handle for the native static getter that Instance invokes.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ConflictCheckingHelper_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
				/// <summary>
				/// Two public overloads: one takes only the check, the other adds three Boolean
				/// arguments.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// Four private methods share the Boolean-returning signature of the longer public
				/// overload.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_pfmtFJnQeiCRRKbotEnOvDJRrkMi_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_WGOLZLfUpJKYaADZWYiXOornlNSK_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_UMjilVmXopepGIvFGWDuLJAPfgvI_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_dcRMFofTuViajikcvSisROrRdifE_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// The collection counterparts return every ElementAssignmentConflictInfo found
				/// instead of a yes-or-no answer.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				/// <summary>
				/// Four private methods share the signature of the longer
				/// ElementAssignmentConflicts overload.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_chWrQmgmMKiGLkuwDWoXHABpRzpOA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_BktfrIDjbqhEolprMhHRCoKIpzcOc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_qmJtjJOSqlExEaudGqyodDWqIKqh_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_LkRCBFohLbFnjONCUaXdSEcEBTYDA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// Unlike Shared, which reads the field raw, Instance runs the native static
				/// getter, so any logic inside that getter also runs on each access.
				/// </summary>
				public static ConflictCheckingHelper Instance {
					// These attributes only carry metadata and do not change what the getter
					// executes.
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214247, XrefRangeEnd = 214252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					[CallerCount(0)]
					get {
						// Starts at zero; the runtime call writes a native exception pointer here
						// only if the invoked method throws.
						IntPtr __exception = default;
						// The instance argument is zero because the getter is static, and the null
						// argument array matches its empty parameter list.
						var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ConflictCheckingHelper_0, IntPtr.Zero, (void**)null, out __exception);
						// Turns a native exception into a managed throw before the result is used,
						// so a failed call never returns a wrapper.
						Il2CppException.RaiseExceptionIfNecessary(__exception);
						// As with Shared, a zero result maps to null and any other pointer gets a
						// new wrapper.
						return __result == IntPtr.Zero ? null : new ConflictCheckingHelper(__result);
					}
				}

				/// <summary>
				/// Attribute metadata only; the body below alone decides behaviour.
				/// </summary>
				[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[CallerCount(12)]
				public ConflictCheckingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)) {
					// Allocation happens in the chained constructor first, so the native
					// constructor below always has an object to run on.
					IntPtr __exception = default;
					// The NotNull conversion is used because this has just been allocated and
					// cannot be null at this point.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
					// A native constructor failure surfaces here as a managed exception, leaving
					// the half-built wrapper unused by the caller.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
				}
				/// <summary>
				/// Same order as PollingHelper's: class pointer, class initialization, field
				/// handle, then method handles.
				/// </summary>
				static ConflictCheckingHelper() {
					// Resolved as a nested type of ControllerHelper, so that class pointer must be
					// available first.
					Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
					// Class initialization precedes the field lookup so Shared reads an
					// initialized value.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
					// Same field name as in PollingHelper, resolved against this class so the
					// handle is distinct.
					NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
					// The tokens here continue directly after PollingHelper's block.
					NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ConflictCheckingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666050);
					NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666051);
					// Each public overload has its own token, so the one-argument and
					// four-argument versions resolve to separate methods.
					NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666052);
					NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666053);
					NativeMethodInfoPtr_pfmtFJnQeiCRRKbotEnOvDJRrkMi_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666054);
					NativeMethodInfoPtr_WGOLZLfUpJKYaADZWYiXOornlNSK_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666055);
					NativeMethodInfoPtr_UMjilVmXopepGIvFGWDuLJAPfgvI_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666056);
					NativeMethodInfoPtr_dcRMFofTuViajikcvSisROrRdifE_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666057);
					// The collection-returning methods follow in the same token sequence as the
					// Boolean checks.
					NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666058);
					NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666059);
					NativeMethodInfoPtr_chWrQmgmMKiGLkuwDWoXHABpRzpOA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666060);
					NativeMethodInfoPtr_BktfrIDjbqhEolprMhHRCoKIpzcOc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666061);
					NativeMethodInfoPtr_qmJtjJOSqlExEaudGqyodDWqIKqh_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666062);
					NativeMethodInfoPtr_LkRCBFohLbFnjONCUaXdSEcEBTYDA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100666063);
				}

				/// <summary>
				/// Wraps an already existing native object without running its native constructor.
				/// </summary>
				public ConflictCheckingHelper(IntPtr pointer) : base(pointer) { }
				/// <summary>
				/// Direct read and write of the static field, bypassing the native getter used by
				/// Instance.
				/// </summary>
				public static ConflictCheckingHelper Shared {
					get {
						IntPtr __result;
						// Copies the raw object pointer out of the static field into a local.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, &__result);
						// Zero gives null; any other pointer gets a new wrapper on each read.
						var __result1 = __result == IntPtr.Zero ? null : new ConflictCheckingHelper(__result);
						return __result1;
					}
					set {
						// Writes value's native pointer into the static field, so later Shared
						// reads and native code reading the field see the new object.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
