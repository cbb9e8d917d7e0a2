/*
 * Proxies for two native IL2CPP objects nested in the conflict-checking helper, letting managed
 * code work on their state directly. ConflictInfoEnumerator2 maps each native field to a property
 * that reads or writes at the object's native address plus the field's runtime offset. Value
 * fields are copied in and out. The two reference fields are stored through a GC write barrier and
 * wrapped in new proxies when read. ConflictInfoEnumerator3 instead forwards calls to native
 * methods, turns native exceptions into managed ones and unboxes value results. Each static
 * constructor resolves the class pointer first, then the handles that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Returns a copy of the native struct, so changing a field on the result
					/// leaves the native object unchanged; to update it, read the value, modify the
					/// copy and assign it back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// The field offset is asked of the runtime on every access instead of
							// being cached, and is counted in bytes from the start of the native
							// object, header included; if the offset were 0x18, the struct would
							// be read starting at the object address plus 24.
							return *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
						}
						// The struct's bytes are written in place with no write barrier, unlike
						// the reference-typed properties further down.
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)) = value;
						}
					}

					/// <summary>
					/// Plain 32-bit integer read and written at its field offset; no range check is
					/// made on either side, so any int value goes straight into native memory.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
						}
					}

					/// <summary>
					/// Follows the same copy-in, copy-out rule as ConflictInfo, so a field changed
					/// on the returned struct is lost unless the whole struct is assigned back.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck PrimaryCheck
					{
						get
						{
							return *(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo));
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo)) = value;
						}
					}

					/// <summary>
					/// Same layout access as PrimaryCheck but through its own field handle, so the
					/// two checks are stored separately in the native object.
					/// </summary>
					public unsafe ElementAssignmentConflictCheck SecondaryCheck
					{
						get
						{
							return *(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA));
						}
						set
						{
							*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA)) = value;
						}
					}

					/// <summary>
					/// Each bool property reads and writes one byte at its field offset; the native
					/// layout must store that flag as a single byte for this cast to line up.
					/// </summary>
					public unsafe bool ConflictIgnored
					{
						get
						{
							return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WAHXDJEPUNcXvALaWFuejHbdlcCt));
						}
						set
						{
							*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WAHXDJEPUNcXvALaWFuejHbdlcCt)) = value;
						}
					}

					/// <summary>
					/// Same single-byte access as the other flags, under its own field handle.
					/// </summary>
					public unsafe bool AxisConflict
					{
						get
						{
							return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JDWoxhvZWdFrolqDNrnblGHnEItiA));
						}
						set
						{
							*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JDWoxhvZWdFrolqDNrnblGHnEItiA)) = value;
						}
					}

					/// <summary>
					/// Same single-byte access as the other flags; each flag has its own handle, so
					/// writing one never touches another.
					/// </summary>
					public unsafe bool ButtonConflict
					{
						get
						{
							return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT));
						}
						set
						{
							*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT)) = value;
						}
					}

					/// <summary>
					/// Another independent one-byte flag, read and written directly with no side
					/// effects in the proxy.
					/// </summary>
					public unsafe bool DuplicateAllowed
					{
						get
						{
							return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW));
						}
						set
						{
							*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW)) = value;
						}
					}

					/// <summary>
					/// One-byte flag read and written in place; the proxy calls no native code when
					/// it changes, so only native code that later reads this field sees the new
					/// value.
					/// </summary>
					public unsafe bool CheckingEnabled
					{
						get
						{
							return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN));
						}
						set
						{
							*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN)) = value;
						}
					}

					/// <summary>
					/// One-byte flag like the others; writing it here is a raw memory store and
					/// calls no native method.
					/// </summary>
					public unsafe bool Resolved
					{
						get
						{
							return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu));
						}
						set
						{
							*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu)) = value;
						}
					}

					/// <summary>
					/// Reference field: the slot holds a native object pointer rather than inline
					/// data, so the getter has to wrap that pointer before returning it.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
					{
						get
						{
							IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePlayersFieldPtr));
							// A zero pointer becomes null; otherwise a new wrapper is built on
							// each read, so two reads of the same native list give different
							// managed objects and reference equality between them is false.
							return (Il2CppSystem.Collections.Generic.IList<Player>)((value == (IntPtr)0) ? ((object)null) : new Il2CppSystem.Collections.Generic.IList<Player>(value));
						}
						set
						{
							// Native address of this object, used both as the owner passed to the
							// barrier and as the base for the slot address.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier so the garbage collector
							// sees the new reference; Il2CppObjectBaseToPtr is used rather than
							// the NotNull variant so that a null value can be passed in.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativePlayersFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Integer field read and written directly, with the same pattern as Index.
					/// </summary>
					public unsafe int EntryCount
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod)) = value;
						}
					}

					/// <summary>
					/// Reference field holding a native enumerator; read and written under the same
					/// null-mapping and write-barrier rules as Players.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
					{
						get
						{
							IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd));
							// A zero pointer gives null and a non-zero one gives a new wrapper
							// each time, so a caller that wants to keep one enumerator should hold
							// on to the returned object.
							return (Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>)((value == (IntPtr)0) ? ((object)null) : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(value));
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Native field handles, resolved once in the static constructor and then
					/// passed to il2cpp_field_get_offset on each property access.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo;
					private static readonly IntPtr NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW;
					private static readonly IntPtr NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN;
					private static readonly IntPtr NativeFieldInfoPtr_JDWoxhvZWdFrolqDNrnblGHnEItiA;
					private static readonly IntPtr NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA;
					private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
					private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
					private static readonly IntPtr NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT;
					private static readonly IntPtr NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu;
					private static readonly IntPtr NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd;
					private static readonly IntPtr NativeFieldInfoPtr_WAHXDJEPUNcXvALaWFuejHbdlcCt;
					private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
					/// <summary>
					/// Declared as nint, the same type as IntPtr, so it is handled exactly like the
					/// handles above.
					/// </summary>
					private static readonly nint nativePlayersFieldPtr;

					/// <summary>
					/// Runs before the first use of any static field, so the first property access
					/// on any instance fills in every handle; the class pointer has to be set first
					/// because every field lookup below reads it.
					/// </summary>
					static ConflictInfoEnumerator2()
					{
					    // The nested type is found by name under the enclosing helper's class
					    // pointer, which must already be set when this line runs.
					    Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator2");
					    NativeFieldInfoPtr_ALhaFYvKJRFEkAvqageSaXkIdBwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ALhaFYvKJRFEkAvqageSaXkIdBwo");
					    NativeFieldInfoPtr_BGHMtSOyfLlEKVMhIaVWeFcijppW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
					    NativeFieldInfoPtr_iUduIXVYQPoHntRxiMsdhjfSMXiN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "iUduIXVYQPoHntRxiMsdhjfSMXiN");
					    NativeFieldInfoPtr_JDWoxhvZWdFrolqDNrnblGHnEItiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "JDWoxhvZWdFrolqDNrnblGHnEItiA");
					    NativeFieldInfoPtr_JmpooChMiZMxVSOqMqAsGqPNechA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "JmpooChMiZMxVSOqMqAsGqPNechA");
					    NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
					    NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
					    NativeFieldInfoPtr_SkjaHpcwkzDEBrgURJZKRRNMpgQT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
					    NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "TJFtcbotVOpGMFfWRCWbouihXwFu");
					    NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "uNTxMNPOUhdGRtpBaZVDmdRVGfVd");
					    NativeFieldInfoPtr_WAHXDJEPUNcXvALaWFuejHbdlcCt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "WAHXDJEPUNcXvALaWFuejHbdlcCt");
					    NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
					    // Unlike the handles above, this one is looked up by a readable field
					    // name.
					    nativePlayersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "Players");
					}
				}

				public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles for the native object, filled in by the static constructor;
					/// none of the members shown below read them.
					/// </summary>
					private static readonly IntPtr nativeSourceFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;

					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

					private static readonly IntPtr NativeFieldInfoPtr_ActiveCheck;

					private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;

					private static readonly IntPtr NativeFieldInfoPtr_HasConflict;

					private static readonly IntPtr NativeFieldInfoPtr_IsResolved;

					private static readonly IntPtr NativeFieldInfoPtr_AllowSwap;

					private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

					private static readonly IntPtr NativeFieldInfoPtr_HasNext;

					private static readonly IntPtr NativeFieldInfoPtr_IsValid;

					private static readonly IntPtr nativePlayersFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_ConflictCount2;

					private static readonly IntPtr NativeFieldInfoPtr_Conflicts;

					/// <summary>
					/// Method handles, one per native method, each passed to il2cpp_runtime_invoke
					/// by the wrapper with the matching name.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_CallNativeVoid_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs the native Dispose implementation on this object; it takes no arguments
					/// and returns nothing.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214079, XrefRangeEnd = 214082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IntPtr a = default(IntPtr);
						// Passing a null argument array is correct only because the native method
						// takes no parameters; any native exception comes back through the out
						// pointer instead of being thrown.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
						// Turns a non-zero exception pointer into a managed exception, so a
						// failure in native code reaches the caller instead of being silently
						// dropped.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
					}

					/// <summary>
					/// Advances the native enumerator and reports whether a current element is
					/// available.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214082, XrefRangeEnd = 214114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr a = default(IntPtr);
						// The bool result comes back as a boxed native object, not as a raw value.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
						// Unboxing gives a pointer to the boxed data, and one byte is read from it
						// as the bool result.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
					}

					/// <summary>
					/// Calls the native method of the same name with no arguments; its return
					/// value, if any, is discarded.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214114, XrefRangeEnd = 214117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void CallNativeVoid()
					{
						IntPtr a = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallNativeVoid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
					}

					/// <summary>
					/// The element is copied out of the native box on each read, so the value
					/// returned does not follow later MoveNext calls.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							IntPtr a = default(IntPtr);
							// Calls the generic Current implementation; the struct result comes
							// back boxed, like MoveNext's bool.
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
							// Copies the unboxed struct into a managed value.
							return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(value);
						}
					}

					/// <summary>
					/// Forwards to the native Reset with no arguments; any native exception is
					/// rethrown here.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214117, XrefRangeEnd = 214123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr a = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
					}

					/// <summary>
					/// Non-generic Current: the result is returned as a general object wrapper and
					/// is not unboxed into ElementAssignmentConflictInfo.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214123, XrefRangeEnd = 214126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr a = default(IntPtr);
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
							Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
							IntPtr value = intPtr;
							// A zero pointer gives null, so callers must check for null before
							// using the result.
							return (Il2CppSystem.Object)((intPtr == (IntPtr)0) ? ((object)null) : new Il2CppSystem.Object(value));
						}
					}

					/// <summary>
					/// Asks the native object for a generic enumerator and returns a new wrapper
					/// around it, or null when the native call returns a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214126, XrefRangeEnd = 214135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IntPtr a = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
						IntPtr value = intPtr;
						// Each call builds a new wrapper even when the native method returns the
						// same pointer.
						return (Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>)((intPtr == (IntPtr)0) ? ((object)null) : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(value));
					}

					/// <summary>
					/// Runs before the first use of any static field; the class pointer is resolved
					/// first because each field and method lookup below reads it.
					/// </summary>
					static ConflictInfoEnumerator3()
					{
					    // Resolved under the enclosing helper's class pointer, as for
					    // ConflictInfoEnumerator2.
					    Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator3");
					    NativeFieldInfoPtr_ActiveCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ActiveCheck");
					    NativeFieldInfoPtr_AllowSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "AllowSwap");
					    NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ConflictCount");
					    NativeFieldInfoPtr_ConflictCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ConflictCount2");
					    NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Conflicts");
					    NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "CurrentConflict");
					    NativeFieldInfoPtr_HasConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "HasConflict");
					    NativeFieldInfoPtr_HasNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "HasNext");
					    NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "IsDisposed");
					    NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "IsResolved");
					    NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "IsValid");
					    NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "PendingCheck");
					    // Methods are looked up by name with the generic flag set to false; each
					    // result is the handle that the matching wrapper passes to
					    // il2cpp_runtime_invoke.
					    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "_ctor", "");
					    NativeMethodInfoPtr_CallNativeVoid_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "CallNativeVoid", "");
					    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "MoveNext", "");
					    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "");
					    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "");
					    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "");
					    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "");
					    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "");
					    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_IDisposable_Dispose", "");
					    // This class resolves its own Players handle; it is separate from the one
					    // in ConflictInfoEnumerator2 because each lookup uses a different class
					    // pointer.
					    nativePlayersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Players");
					    // The last lookup, by field name, under the same class pointer as the
					    // rest.
					    nativeSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "Source");
					}
				}
			}
		}
	}
}
