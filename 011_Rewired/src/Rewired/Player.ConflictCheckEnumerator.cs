/*
 * Managed-side wrappers for two nested enumerator types of ConflictCheckingHelper, whose state and
 * logic live in the IL2CPP runtime. ConflictEnumerator forwards Dispose, MoveNext, Cleanup and
 * Current2 to native methods through il2cpp_runtime_invoke. Each call uses a method handle held in
 * a static IntPtr field and rethrows any exception the runtime reports.
 * ConflictCheckEnumerator<T0> exposes native fields as properties that add the runtime-reported
 * field offset to the object's native address and read or write memory there directly. Value
 * fields are copied in and out as they are, while reference fields go through the GC write barrier
 * on store and come back as a fresh managed wrapper, or null, on load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Utils.Classes;
using UnityEngine;
using Rewired.Data.Mapping;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs the native IDisposable.Dispose of this enumerator with no arguments.
					/// intPtr receives any exception raised in the runtime, and
					/// RaiseExceptionIfNecessary turns it into a managed throw, so a native failure
					/// is not silently lost.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210007, XrefRangeEnd = 210010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Called first only for its null check on this wrapper. The result is
						// discarded, and the same call is made again inside the invoke below.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The argument array is null because the native method takes no
						// parameters.
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Advances the native enumerator and reports whether a new item is available.
					/// The exception check runs before the result is unboxed, so a failed call
					/// throws instead of reading a missing result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210010, XrefRangeEnd = 210040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer
						// to the boxed value, which is then read as a bool.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
					}

					/// <summary>
					/// Forwards to the native Cleanup with no arguments, following the same
					/// invoke-then-check pattern as Dispose.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210040, XrefRangeEnd = 210043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Cleanup()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Gets the current ElementAssignmentConflictInfo from the native generic
					/// IEnumerator Current getter, with the same null and exception handling as
					/// MoveNext.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current2
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void** ptr = null;
							IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// Dereferencing the unboxed pointer copies the struct, so changes to
							// the returned value never reach the native enumerator.
							return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
						}
					}

					/// <summary>
					/// Static handles to native field descriptors of ConflictEnumerator, one per
					/// field. They are shared by every instance of the class.
					/// </summary>
					private static readonly IntPtr ConflictCountFieldInfo;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;

					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

					private static readonly IntPtr NativeFieldInfoPtr_SourceCheck;

					private static readonly IntPtr NativeFieldInfoPtr_TargetCheck;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_HasCurrent;

					private static readonly IntPtr NativeFieldInfoPtr_IsValid;

					private static readonly IntPtr NativeFieldInfoPtr_IsStarted;

					private static readonly IntPtr NativeFieldInfoPtr_IsConflictDetected;

					private static readonly IntPtr NativeFieldInfoPtr_AuxiliaryA;

					private static readonly IntPtr NativeFieldInfoPtr_AuxiliaryB;

					/// <summary>
					/// Static handles to native method descriptors. Each wrapper method passes one
					/// of them to il2cpp_runtime_invoke to choose which native method runs.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}

				public sealed partial class ConflictCheckEnumerator<T0> : Il2CppSystem.Object where T0 : ControllerMap
				{
					/// <summary>
					/// Position and the other value-typed properties below read and write the
					/// native field in place. The address is this object's native pointer plus the
					/// offset that il2cpp_field_get_offset returns for the field handle. For
					/// example, with the object at 4096 and an offset of 16, the int is read from
					/// 4112.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							// The offset is looked up on every access rather than cached. No write
							// barrier is used, because an int holds no object reference.
							return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Position));
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// The whole struct is copied on read and on write. Editing a member of the
					/// returned value changes only the copy, so assign the whole struct back to
					/// update the native field.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentInfo
					{
						get
						{
							return *(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_CurrentInfo));
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_CurrentInfo)) = value;
						}
					}

					/// <summary>
					/// Plain int field, read and written in place like Position.
					/// </summary>
					public unsafe int Total
					{
						get
						{
							return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Total));
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Total)) = value;
						}
					}

					/// <summary>
					/// Reference-typed field: the getter reads the stored native pointer and wraps
					/// it in a managed object.
					/// </summary>
					public unsafe ControllerMapWrapper<T0> ConflictSource
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_ConflictSource));
							// A zero pointer maps to null. Otherwise a new
							// ControllerMapWrapper<T0> is built on each read, so two reads give
							// distinct managed objects over the same native object and are not
							// reference-equal.
							return (intPtr != IntPtr.Zero) ? new ControllerMapWrapper<T0>(intPtr) : null;
						}
						set
						{
							// Stores through il2cpp_gc_wbarrier_set_field instead of a plain
							// write, so the runtime's garbage collector records the new reference.
							// value goes through Il2CppObjectBaseToPtr rather than the NotNull
							// form used for this, so null can be stored, which matches the
							// getter's null result.
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_ConflictSource), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same load and store pattern as ConflictSource, applied to its own native
					/// field.
					/// </summary>
					public unsafe ControllerMapWrapper<T0> ConflictTarget
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_ConflictTarget));
							return (intPtr != IntPtr.Zero) ? new ControllerMapWrapper<T0>(intPtr) : null;
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_ConflictTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// FirstCheck and SecondCheck copy the ElementAssignmentConflictCheck struct by
					/// value, like CurrentInfo. Assign a whole struct to change the native field.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck FirstCheck
					{
						get
						{
							return *(ElementAssignmentConflictCheck*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_FirstCheck));
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_FirstCheck)) = value;
						}
					}

					public unsafe ElementAssignmentConflictCheck SecondCheck
					{
						get
						{
							return *(ElementAssignmentConflictCheck*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_SecondCheck));
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_SecondCheck)) = value;
						}
					}

					/// <summary>
					/// Each bool flag reads and writes one bool at its own field offset. The four
					/// flags are separate native fields with no link enforced here, so setting one
					/// leaves the others unchanged.
					/// </summary>
					public unsafe bool IsPending
					{
						get
						{
							return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_IsPending));
						}
						set
						{
							*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_IsPending)) = value;
						}
					}

					public unsafe bool IsSwapped
					{
						get
						{
							return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_IsSwapped));
						}
						set
						{
							*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_IsSwapped)) = value;
						}
					}

					public unsafe bool IsRemoved
					{
						get
						{
							return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_IsRemoved));
						}
						set
						{
							*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_IsRemoved)) = value;
						}
					}

					public unsafe bool IsFinished
					{
						get
						{
							return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_IsFinished));
						}
						set
						{
							*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_IsFinished)) = value;
						}
					}

					/// <summary>
					/// Returns a new ConflictCheckingHelper wrapper over the stored pointer, or
					/// null when the field is zero. The setter uses the write barrier like the
					/// other reference fields.
					/// </summary>
					public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Owner));
							return (intPtr != IntPtr.Zero) ? new Player.ControllerHelper.ConflictCheckingHelper(intPtr) : null;
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same load and store pattern, here for the InputMapCategory reference.
					/// </summary>
					public unsafe InputMapCategory Category
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Category));
							return (intPtr != IntPtr.Zero) ? new InputMapCategory(intPtr) : null;
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Category), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field, read and written in place like Position and Total.
					/// </summary>
					public unsafe int Generation
					{
						get
						{
							return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Generation));
						}
						set
						{
							*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Generation)) = value;
						}
					}

					/// <summary>
					/// Holds a native generic enumerator of ElementAssignmentConflictInfo. The
					/// getter wraps it in the Il2CppSystem interface type, so calls on the result
					/// go through that wrapper to the native object.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Source
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Source));
							// Null when the native field is zero. Otherwise a new wrapper is made
							// on every read.
							return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr) : null;
						}
						set
						{
							// Uses the write barrier here too, because this field holds an object
							// reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>.NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
