/*
 * Wraps native IL2CPP objects from the Rewired input mapper so managed code can read and change
 * them through the Il2CppInterop runtime. Each wrapper holds a pointer to a native object and
 * never keeps its own copy of the data. Options getters call native getter methods and unbox the
 * returned value. ElementAssignmentState and ConflictChecker instead read and write native memory
 * at field offsets. Every static constructor first resolves its class pointer and then looks up
 * field and method handles against it, so those handles are ready before any accessor or
 * constructor uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public partial class Options : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for Options, one per native field; they stay zero until
			/// something assigns them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_AllowAxes;
			private static readonly nint NativeFieldInfoPtr_AllowButtons;
			private static readonly nint NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment;
			private static readonly nint NativeFieldInfoPtr_Timeout;
			private static readonly nint NativeFieldInfoPtr_CheckForConflicts;
			private static readonly nint NativeFieldInfoPtr_CheckForConflictsWithAllPlayers;
			private static readonly nint NativeFieldInfoPtr_CheckForConflictsWithSelf;
			private static readonly nint NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer;
			private static readonly nint NativeFieldInfoPtr_CheckForConflictsWithPlayerIds;
			private static readonly nint NativeFieldInfoPtr_DefaultActionWhenConflictFound;
			private static readonly nint NativeFieldInfoPtr_IgnoreMouseXAxis;
			private static readonly nint NativeFieldInfoPtr_IgnoreMouseYAxis;
			private static readonly nint NativeFieldInfoPtr_AllowKeyboardKeysWithModifiers;
			private static readonly nint NativeFieldInfoPtr_AllowKeyboardModifierKeyAsPrimary;
			private static readonly nint NativeFieldInfoPtr_HoldDurationToMapKeyboardModifierKeyAsPrimary;
			private static readonly nint NativeFieldInfoPtr_InternalState;
			private static readonly nint NativeFieldInfoPtr_InternalIndex;
			/// <summary>
			/// Native method handles that the property getters below pass to il2cpp_runtime_invoke;
			/// getter and setter handles for the same value are kept separately.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_timeout_Public_get_Single_0;
			private static readonly nint NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;
			private static readonly nint NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0;
			private static readonly nint NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;
			private static readonly nint NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;
			private static readonly nint CachedClassPtr;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Options_0;
			private static readonly nint NativeMethodInfoPtr_Clone_Public_Options_0;
			private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			private static readonly nint NativeMethodInfoPtr_BELTbSgwkFTmWjWthAZqkRfiaOfn_Internal_Void_0;
			private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;
			/// <summary>
			/// Calls the native getter rather than reading the field offset, so any logic inside
			/// the native getter still runs.
			/// </summary>
			public unsafe bool allowAxes
			{
				[CallerCount(0)]
				get
				{
					// The result is discarded; the call throws early if this wrapper has no native
					// object, before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The getter takes no arguments, so a null argument array is passed to the
					// runtime.
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					// Rethrows a native exception as a managed one before the result is used, so a
					// failed call never reaches the unbox below with an invalid object.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox
					// yields a pointer to the raw value, which is read here as a bool.
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe bool allowButtons
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe bool allowButtonsOnFullAxisAssignment
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Uses the same invoke path as the bool getters, but reads the unboxed data as a
			/// 4-byte float.
			/// </summary>
			public unsafe float timeout
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same pattern as allowAxes; only the native method handle differs.
			/// </summary>
			public unsafe bool checkForConflicts
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe bool checkForConflictsWithAllPlayers
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		public partial class ConflictDetection : Il2CppSystem.Object
		{
			/// <summary>
			/// Values follow declaration order: None is 0 and ConflictChecking is 1.
			/// </summary>
			public enum ConflictCheckMode
			{
				None,
				ConflictChecking
			}

			/// <summary>
			/// Quit is 0 and Continue is 1, again taken from declaration order.
			/// </summary>
			public enum ConflictResponse2
			{
				Quit,
				Continue
			}

			/// <summary>
			/// Holds four native fields. Unlike Options, its accessors touch the field memory
			/// directly through offsets and call no native code, so they skip any native getter
			/// logic.
			/// </summary>
			public sealed class ElementAssignmentState : Il2CppSystem.Object
			{
				/// <summary>
				/// Field and method handles for this class, all filled in by the static constructor
				/// below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_ConflictDetector;
				private static readonly nint NativeFieldInfoPtr_AssignmentInfo;
				private static readonly nint NativeFieldInfoPtr_Conflicts;
				private static readonly nint NativeFieldInfoPtr_IsConflictFound;
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly nint NativeMethodInfoPtr_CheckConflict_Internal_Boolean_Int32_0;

				/// <summary>
				/// Reads or writes the reference stored in the native field; the setter accepts
				/// null.
				/// </summary>
				public unsafe InputMapper.ConflictDetection ConflictDetector
				{
					get
					{
						// Address of the field = start of the native object + the offset that the
						// runtime reports for the field handle.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictDetector));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						// A zero pointer becomes null; any other pointer gets a new wrapper object
						// on every read.
						return (!(intPtr2 == IntPtr.Zero)) ? new InputMapper.ConflictDetection(intPtr2) : null;
					}
					[CallerCount(0)]
					[param: In]
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the GC write barrier so the native garbage collector sees
						// the new reference; a null value is stored as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same offset-based layout as ConflictDetector, applied to the assignment info
				/// field.
				/// </summary>
				public unsafe ElementAssignmentInfo AssignmentInfo
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignmentInfo));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (!(intPtr2 == IntPtr.Zero)) ? new ElementAssignmentInfo(intPtr2) : null;
					}
					[CallerCount(0)]
					[param: In]
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignmentInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The getter wraps the stored native list pointer in the managed IList wrapper, or
				/// returns null when the field is zero.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>(intPtr2) : null;
					}
					[CallerCount(0)]
					[param: In]
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The bool is stored inline in the object, so it is read and written in place. No
				/// write barrier is needed because it is not a reference.
				/// </summary>
				public unsafe bool IsConflictFound
				{
					[CallerCount(0)]
					get
					{
						// Reads one byte at the field offset as a bool.
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFound));
					}
					[CallerCount(0)]
					[param: In]
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFound)) = value;
					}
				}

				/// <summary>
				/// Creates a new native object, which takes two steps.
				/// </summary>
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ElementAssignmentState()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.ConflictDetection.ElementAssignmentState>.NativeClassPtr))
				{
					// The chained constructor has already allocated an uninitialized native object
					// with il2cpp_object_new and wrapped it; this body then runs the native
					// parameterless constructor on it.
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
					// If the native constructor throws, the exception surfaces here and the
					// half-built wrapper is not returned to the caller.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs once before the class is first used, so the handles are set before any
				/// accessor or constructor needs them.
				/// </summary>
				static ElementAssignmentState()
				{
					// The nested type is found by name under ConflictDetection's class pointer.
					// This must happen first because every lookup below depends on it.
					Il2CppClassPointerStore<ConflictDetection.ElementAssignmentState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "lbqYYrzieAjGpFtXKNYtAEZzgWRu");
					// Runs the native class's static initialization before its fields and methods
					// are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictDetection.ElementAssignmentState>.NativeClassPtr);
					// Fields are resolved by their native names; each handle is later turned into
					// a byte offset by the accessors.
					NativeFieldInfoPtr_ConflictDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection.ElementAssignmentState>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
					NativeFieldInfoPtr_AssignmentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection.ElementAssignmentState>.NativeClassPtr, "lRFjooTiKDXRbeASkkvbtgXEJHlR");
					NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection.ElementAssignmentState>.NativeClassPtr, "NqbXkCLTnIOQqXgAEDLExHhuNHfg");
					NativeFieldInfoPtr_IsConflictFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection.ElementAssignmentState>.NativeClassPtr, "sxKdSUhGtsYwhQVhPsTuEZmkRjEkA");
					// Methods are resolved by token instead of by name.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDetection.ElementAssignmentState>.NativeClassPtr, 100665442);
					NativeMethodInfoPtr_CheckConflict_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDetection.ElementAssignmentState>.NativeClassPtr, 100665443);
				}

				/// <summary>
				/// Wraps an existing native object without calling any native constructor; getters
				/// that find a non-zero pointer create their wrappers this way.
				/// </summary>
				public ElementAssignmentState(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			public sealed partial class ConflictChecker : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads or writes the native reference field held by the handle declared below,
				/// with the same null mapping and write barrier as ElementAssignmentState.
				/// </summary>
				public unsafe ActionElementMap ElementMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fTeeCNaaKFqSkxtPqvEtqIhKeEZw));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (!(intPtr2 == IntPtr.Zero)) ? new ActionElementMap(intPtr2) : null;
					}
					[CallerCount(0)]
					[param: In]
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fTeeCNaaKFqSkxtPqvEtqIhKeEZw)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Static field, so the property above can use it even though it is declared later;
				/// its value is assigned in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_fTeeCNaaKFqSkxtPqvEtqIhKeEZw;
				private static readonly IntPtr NativeMethodInfoPtr_aXCGKoeiYICjvxuiUBiGMLwuiIojA_Internal_Boolean_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				/// <summary>
				/// Resolves the nested class by name, initializes it, and then resolves the field
				/// by name and the two methods by token.
				/// </summary>
				static ConflictChecker()
				{
					Il2CppClassPointerStore<ConflictDetection.ConflictChecker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "DwMWuVSiVzIRMIHeHwsSrlCtTMgf");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictDetection.ConflictChecker>.NativeClassPtr);
					NativeFieldInfoPtr_fTeeCNaaKFqSkxtPqvEtqIhKeEZw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection.ConflictChecker>.NativeClassPtr, "fTeeCNaaKFqSkxtPqvEtqIhKeEZw");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDetection.ConflictChecker>.NativeClassPtr, 100665440);
					NativeMethodInfoPtr_aXCGKoeiYICjvxuiUBiGMLwuiIojA_Internal_Boolean_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDetection.ConflictChecker>.NativeClassPtr, 100665441);
				}

				/// <summary>
				/// Wraps an already existing native ConflictChecker without running native
				/// construction.
				/// </summary>
				public ConflictChecker(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Caches one native method pointer for each type argument. C# keeps separate static
			/// fields for each closed generic type, so the lookup happens once per T0, on first
			/// access.
			/// </summary>
			internal sealed class GenericMethodCache<T0>
			{
				/// <summary>
				/// Declared before Pointer because static initializers run in textual order and
				/// Pointer reads this value. The true argument asks for the generic method
				/// definition named Fallback.
				/// </summary>
				private static readonly nint FallbackMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, true, "Fallback", "");

				/// <summary>
				/// Gets a reflection MethodInfo for Fallback, builds an Il2Cpp Type from T0's class
				/// pointer, and closes the method over that single type argument. It then turns the
				/// resulting reflection object back into a native method pointer; for example,
				/// GenericMethodCache&lt;X&gt; yields the Fallback&lt;X&gt; pointer.
				/// </summary>
				internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FallbackMethodPtr, Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
			}
			/// <summary>
			/// Native field handles for ConflictDetection, resolved below by the same names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_EpnNGxfuonrdwENkSmjSgLDuwqjL;
			private static readonly IntPtr NativeFieldInfoPtr_FuODSJgVAJpHhMkSDVqCWKHMpUiCb;
			private static readonly IntPtr NativeFieldInfoPtr_hLAJWZYafLtOOqhzrkSUibZQpdNc;
			private static readonly IntPtr NativeFieldInfoPtr_hoBhpHOBHpEsUKHANwKOTtdbGkbV;
			private static readonly IntPtr NativeFieldInfoPtr_mbhNWOPWnANUPkHlgehyQRyjzQSX;
			private static readonly IntPtr NativeFieldInfoPtr_PxfolTcVLlRUuqYEKRoeSAMUwaAH;
			private static readonly IntPtr NativeFieldInfoPtr_QRuEsbPHjJYoiBQGnNcZPUsurChr;
			private static readonly IntPtr NativeFieldInfoPtr_rdqMJCCFvMbSyJTXCDcogeKYwcSe;
			private static readonly IntPtr NativeFieldInfoPtr_TbtjusFVlxtRowxMgNLfESzadEdBA;
			private static readonly IntPtr NativeFieldInfoPtr_vqPwDIOpvfEEZYDeBCUnDSIwoWsdA;
			private static readonly IntPtr NativeFieldInfoPtr_xSEmGsBxowWhVCSClfRMiakPxyGO;
			private static readonly IntPtr NativeFieldInfoPtr_YIPaqVSopkuYsiskgvZKYoLPPlOs;
			/// <summary>
			/// Native method handles for ConflictDetection, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_bIjDGUrIYCNCixVIVnwOMDvxxEJh_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_PGFGGOplhSxxwJnXCGXfTInGklNG_Private_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_pLnmVRONKuoBmVxKDwatZXNULCXh_Private_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_yHnfHDGFNctysZWzrZAZfssJMvCD_Private_Void_0;

			/// <summary>
			/// Sets ConflictDetection's class pointer, which the nested types' static constructors
			/// and GenericMethodCache read when they resolve their own classes.
			/// </summary>
			static ConflictDetection()
			{
			    // ConflictDetection is found by name as a nested type of InputMapper, so
			    // InputMapper's class pointer has to be available at this point.
			    Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictDetection");
			    NativeFieldInfoPtr_EpnNGxfuonrdwENkSmjSgLDuwqjL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "EpnNGxfuonrdwENkSmjSgLDuwqjL");
			    NativeFieldInfoPtr_FuODSJgVAJpHhMkSDVqCWKHMpUiCb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "FuODSJgVAJpHhMkSDVqCWKHMpUiCb");
			    NativeFieldInfoPtr_hLAJWZYafLtOOqhzrkSUibZQpdNc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "hLAJWZYafLtOOqhzrkSUibZQpdNc");
			    NativeFieldInfoPtr_hoBhpHOBHpEsUKHANwKOTtdbGkbV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "hoBhpHOBHpEsUKHANwKOTtdbGkbV");
			    NativeFieldInfoPtr_mbhNWOPWnANUPkHlgehyQRyjzQSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "mbhNWOPWnANUPkHlgehyQRyjzQSX");
			    NativeFieldInfoPtr_PxfolTcVLlRUuqYEKRoeSAMUwaAH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "PxfolTcVLlRUuqYEKRoeSAMUwaAH");
			    NativeFieldInfoPtr_QRuEsbPHjJYoiBQGnNcZPUsurChr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "QRuEsbPHjJYoiBQGnNcZPUsurChr");
			    NativeFieldInfoPtr_rdqMJCCFvMbSyJTXCDcogeKYwcSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "rdqMJCCFvMbSyJTXCDcogeKYwcSe");
			    NativeFieldInfoPtr_TbtjusFVlxtRowxMgNLfESzadEdBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "TbtjusFVlxtRowxMgNLfESzadEdBA");
			    NativeFieldInfoPtr_vqPwDIOpvfEEZYDeBCUnDSIwoWsdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "vqPwDIOpvfEEZYDeBCUnDSIwoWsdA");
			    NativeFieldInfoPtr_xSEmGsBxowWhVCSClfRMiakPxyGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "xSEmGsBxowWhVCSClfRMiakPxyGO");
			    NativeFieldInfoPtr_YIPaqVSopkuYsiskgvZKYoLPPlOs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, "YIPaqVSopkuYsiskgvZKYoLPPlOs");
			    // The false argument requests a non-generic method, and the empty string is passed
			    // as the return type name for the lookup.
			    NativeMethodInfoPtr_bIjDGUrIYCNCixVIVnwOMDvxxEJh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, false, "bIjDGUrIYCNCixVIVnwOMDvxxEJh", "");
			    NativeMethodInfoPtr_PGFGGOplhSxxwJnXCGXfTInGklNG_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, false, "PGFGGOplhSxxwJnXCGXfTInGklNG", "");
			    NativeMethodInfoPtr_pLnmVRONKuoBmVxKDwatZXNULCXh_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, false, "pLnmVRONKuoBmVxKDwatZXNULCXh", "");
			    NativeMethodInfoPtr_yHnfHDGFNctysZWzrZAZfssJMvCD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictDetection>.NativeClassPtr, false, "yHnfHDGFNctysZWzrZAZfssJMvCD", "");
			}
		}
	}
}
