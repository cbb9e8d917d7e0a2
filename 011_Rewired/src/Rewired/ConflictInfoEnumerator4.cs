/*
 * Wraps a native IL2CPP enumerator of ElementAssignmentConflictInfo values, nested in
 * ConflictCheckingHelper, and forwards the enumerator and enumerable members to native methods.
 * The static constructor resolves the native class, initializes it, and caches field and method
 * handles. The forwarding members pass their cached method handle to InvokeNative, which calls the
 * method on this instance with no arguments and rethrows any native exception. Value-type results
 * arrive boxed and are unboxed here. Reference results are wrapped in new managed objects or
 * returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired;

public abstract partial class ReInput
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		// Class to handle checking element assignment conflicts.
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for the native instance fields, resolved by name in the static
				/// constructor.
				/// </summary>
				private static readonly nint nativeFieldInfoPtrPosition;
				private static readonly nint nativeFieldInfoPtrConflictInfo;
				private static readonly nint nativeFieldInfoPtrConflictCount;
				private static readonly nint nativeFieldInfoPtrPrimaryCheck;
				private static readonly nint nativeFieldInfoPtrSecondaryCheck;
				private static readonly nint nativeFieldInfoPtrIncludeAll;
				private static readonly nint nativeFieldInfoPtrIncludeDefaults;
				private static readonly nint nativeFieldInfoPtrIsConflicting;
				private static readonly nint nativeFieldInfoPtrIsBlocked;
				private static readonly nint nativeFieldInfoPtrIsAssigned;
				private static readonly nint nativeFieldInfoPtrIsComplete;
				private static readonly nint nativeFieldInfoPtrPlayers;
				private static readonly nint nativeFieldInfoPtrControllerIndex;
				private static readonly nint nativeFieldInfoPtrConflictEnumerator;
				/// <summary>
				/// Method handles resolved by metadata token in the static constructor and handed
				/// to InvokeNative by the forwarding members.
				/// </summary>
				private static readonly nint nativeMethodInfoPtrCtor;
				private static readonly nint nativeMethodInfoPtrDispose;
				private static readonly nint nativeMethodInfoPtrMoveNext;
				private static readonly nint nativeMethodInfoPtrDisposeInternal;
				private static readonly nint nativeMethodInfoPtrCurrentConflict;
				private static readonly nint nativeMethodInfoPtrReset;
				private static readonly nint nativeMethodInfoPtrCurrent;
				private static readonly nint nativeMethodInfoPtrGenericGetEnumerator;
				private static readonly nint nativeMethodInfoPtrGetEnumerator;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214191, XrefRangeEnd = 214194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_IDisposable_Dispose()
				{
					// Runs the native explicit IDisposable.Dispose on this instance and discards
					// any returned pointer.
					InvokeNative(nativeMethodInfoPtrDispose);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214194, XrefRangeEnd = 214226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
					// from the unboxed payload.
					nint result = InvokeNative(nativeMethodInfoPtrMoveNext);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214226, XrefRangeEnd = 214229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void DisposeInternal()
				{
					// Calls the native DisposeInternal on this instance through the same
					// no-argument path as Dispose.
					InvokeNative(nativeMethodInfoPtrDisposeInternal);
				}

				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					[CallerCount(0)]
					get
					{
						// Dereferencing the unboxed pointer copies the struct, so changes to the
						// returned value never reach the native enumerator's state.
						nint result = InvokeNative(nativeMethodInfoPtrCurrentConflict);
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214229, XrefRangeEnd = 214235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_Collections_IEnumerator_Reset()
				{
					// Forwards to the native non-generic IEnumerator.Reset; whatever happens to
					// the position is decided by the native method.
					InvokeNative(nativeMethodInfoPtrReset);
				}

				public Il2CppSystem.Object Current
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214235, XrefRangeEnd = 214238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// The non-generic Current returns a plain Il2CppSystem.Object wrapper, so
						// callers must cast it themselves; a zero pointer becomes null.
						nint result = InvokeNative(nativeMethodInfoPtrCurrent);
						return result == 0 ? null : new Il2CppSystem.Object(result);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214238, XrefRangeEnd = 214247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					// A zero result maps to null; otherwise a new generic enumerator wrapper is
					// built, so repeated calls never share one managed wrapper.
					nint result = InvokeNative(nativeMethodInfoPtrGenericGetEnumerator);
					return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					// Same pattern as the generic version, but wrapped as a non-generic
					// Il2CppSystem.Collections.IEnumerator.
					nint result = InvokeNative(nativeMethodInfoPtrGetEnumerator);
					return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
				}

				/// <summary>
				/// This is the common call path. It passes null as the argument array, because each
				/// forwarded method here takes no parameters. A non-zero exception pointer is
				/// turned into a managed exception before the result reaches the caller.
				/// </summary>
				private unsafe nint InvokeNative(nint methodInfo)
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result;
				}

				static ConflictInfoEnumerator4()
				{
					// The native class is looked up by this nested-type name inside
					// ConflictCheckingHelper's native class, so that outer class pointer must
					// already be stored.
					Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "lzqeGdaERvIwBMDenNePndrbieJKA");
					nint classPtr = Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr;
					// Runs the native class's static initialization before any of its methods are
					// invoked through this wrapper.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					nativeFieldInfoPtrPosition = IL2CPP.GetIl2CppField(classPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
					nativeFieldInfoPtrConflictInfo = IL2CPP.GetIl2CppField(classPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
					nativeFieldInfoPtrConflictCount = IL2CPP.GetIl2CppField(classPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
					nativeFieldInfoPtrPrimaryCheck = IL2CPP.GetIl2CppField(classPtr, "ALhaFYvKJRFEkAvqageSaXkIdBwo");
					nativeFieldInfoPtrSecondaryCheck = IL2CPP.GetIl2CppField(classPtr, "JmpooChMiZMxVSOqMqAsGqPNechA");
					nativeFieldInfoPtrIncludeAll = IL2CPP.GetIl2CppField(classPtr, "WAHXDJEPUNcXvALaWFuejHbdlcCt");
					nativeFieldInfoPtrIncludeDefaults = IL2CPP.GetIl2CppField(classPtr, "JDWoxhvZWdFrolqDNrnblGHnEItiA");
					nativeFieldInfoPtrIsConflicting = IL2CPP.GetIl2CppField(classPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
					nativeFieldInfoPtrIsBlocked = IL2CPP.GetIl2CppField(classPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
					nativeFieldInfoPtrIsAssigned = IL2CPP.GetIl2CppField(classPtr, "iUduIXVYQPoHntRxiMsdhjfSMXiN");
					nativeFieldInfoPtrIsComplete = IL2CPP.GetIl2CppField(classPtr, "TJFtcbotVOpGMFfWRCWbouihXwFu");
					nativeFieldInfoPtrPlayers = IL2CPP.GetIl2CppField(classPtr, "GIPIPwnWcJMchWsMkhGiqHIJxJMd");
					nativeFieldInfoPtrControllerIndex = IL2CPP.GetIl2CppField(classPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
					// This field name matches the one ConflictInfoEnumerator resolves for its
					// Enumerator property.
					nativeFieldInfoPtrConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "uNTxMNPOUhdGRtpBaZVDmdRVGfVd");
					// The method tokens run consecutively from the constructor through
					// GetEnumerator. Each handle must pair with the member that invokes it, or a
					// wrapper would call the wrong native method.
					nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
					nativeMethodInfoPtrDispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
					nativeMethodInfoPtrMoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666093);
					nativeMethodInfoPtrDisposeInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666094);
					nativeMethodInfoPtrCurrentConflict = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666095);
					nativeMethodInfoPtrReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666096);
					nativeMethodInfoPtrCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666097);
					nativeMethodInfoPtrGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666098);
					nativeMethodInfoPtrGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666099);
				}

				/// <summary>
				/// Wraps an existing native object pointer. No native constructor runs here, and
				/// the object must already be allocated on the IL2CPP side.
				/// </summary>
				public ConflictInfoEnumerator4(nint pointer) : base(pointer)
				{
				}
			}
		}
	}
}
