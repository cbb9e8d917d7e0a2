/*
 * Gives managed code access to a native object holding a StopwatchBase, a double, an int-keyed
 * dictionary of nested entry objects, a current entry and an unsigned counter, and to that nested
 * entry type. Each static constructor finds its class under the enclosing class pointer,
 * initialises it, and caches native field and method handles. Field properties read or write raw
 * memory at the object's address plus a field offset. ElapsedSeconds, ElapsedTicks, Refresh,
 * ResetAll and Flush instead forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {
		public partial class InternalStateHolder : Il2CppSystem.Object {
			/// <summary>
			/// Descriptor handles filled once by the static constructor and read-only afterwards;
			/// field handles give an offset at each access, method handles are passed to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;
			private static readonly IntPtr NativeFieldInfoPtr_Entries;
			private static readonly IntPtr NativeFieldInfoPtr_FrameCount;
			private static readonly IntPtr NativeFieldInfoPtr_Stopwatch;
			private static readonly IntPtr NativeMethodInfoPtr_ctor;
			private static readonly IntPtr NativeMethodInfoPtr_Flush;
			private static readonly IntPtr NativeMethodInfoPtr_get_Frame;
			private static readonly IntPtr NativeMethodInfoPtr_get_InternalTime;
			private static readonly IntPtr NativeMethodInfoPtr_get_Time;
			private static readonly IntPtr NativeMethodInfoPtr_Refresh;
			private static readonly IntPtr NativeMethodInfoPtr_ResetAll;
			/// <summary>
			/// Runs once before first use of the type, so every handle below is set before any
			/// property or method reads it.
			/// </summary>
			static InternalStateHolder() {
				// The class pointer must be stored first, because every field and method lookup
				// after it reads it back from Il2CppClassPointerStore; the class is found as a
				// nested type under the enclosing class's pointer.
				Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "oeYCqXioevIlNAzaBLWefoOXObtsB");
				// Initialises the native class so its static data is set up before any instance is
				// touched through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr);
				// Fields are found by their native name; only the descriptor is cached, and the
				// byte offset is asked for at each property access.
				NativeFieldInfoPtr_Stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "mTokrdfZOVBMtovilFJkqpcHdohiA");
				NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "fpRDSQNgzrFvGajDDykHUjxnkLFgb");
				// This handle backs the CurrentEntry property below.
				FrameFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "HlZVpNvHoyPJNGLkPUtGaAekOcYj");
				NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "kbUBCNdlOEAzqmuAXnMzQgLkqlAp");
				NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "NvhntVkkOJMrsYsBrMMotOMPrVcw");
				// Methods are resolved by metadata token rather than by name, so each handle binds
				// to one exact native method even where names repeat.
				NativeMethodInfoPtr_get_Time = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, 100666152);
				NativeMethodInfoPtr_get_InternalTime = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, 100666153);
				NativeMethodInfoPtr_get_Frame = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, 100666154);
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, 100666155);
				NativeMethodInfoPtr_ResetAll = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, 100666156);
				NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, 100666157);
				NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, 100666158);
				NativeFieldInfoPtr_fpRDSQNgzrFvGajDDykHUjxnkLFgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "fpRDSQNgzrFvGajDDykHUjxnkLFgb");
				NativeFieldInfoPtr_kbUBCNdlOEAzqmuAXnMzQgLkqlAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "kbUBCNdlOEAzqmuAXnMzQgLkqlAp");
				NativeFieldInfoPtr_mTokrdfZOVBMtovilFJkqpcHdohiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "mTokrdfZOVBMtovilFJkqpcHdohiA");
				NativeFieldInfoPtr_NvhntVkkOJMrsYsBrMMotOMPrVcw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "NvhntVkkOJMrsYsBrMMotOMPrVcw");
				// These lookups go by name with no parameter types given, so each picks a method
				// by its name alone.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, false, "_ctor", "");
				NativeMethodInfoPtr_eucOyFekbalfirGlFLnPGimoUJkG_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, false, "eucOyFekbalfirGlFLnPGimoUJkG", "");
				NativeMethodInfoPtr_kSnuskGBkYxLZVgIIbigaODUSRXSA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, false, "kSnuskGBkYxLZVgIIbigaODUSRXSA", "");
				NativeMethodInfoPtr_KTFPTezdesjGkPOQNxZziALFCIobA_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, false, "KTFPTezdesjGkPOQNxZziALFCIobA", "");
				NativeMethodInfoPtr_sCrFsINbYXMZGKRQoueIoixtaVUW_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, false, "sCrFsINbYXMZGKRQoueIoixtaVUW", "");
				NativeMethodInfoPtr_sdlGOismxTlhEbMQoQmgQcDnDoiZ_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, false, "sdlGOismxTlhEbMQoQmgQcDnDoiZ", "");
				NativeMethodInfoPtr_usIUeIDojqoMFoaNQZsTCMQjXpPB_Public_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, false, "usIUeIDojqoMFoaNQZsTCMQjXpPB", "");
			}
			
			/// <summary>
			/// Wraps an existing native object pointer without creating a native object; the
			/// getters below use this form to wrap pointers read out of fields.
			/// </summary>
			public InternalStateHolder(global::System.IntPtr pointer) : base(pointer) {
			}
			
			public unsafe Rewired.Utils.Classes.Utility.StopwatchBase Stopwatch {
				get {
					// Field address is the native object pointer plus the field's offset,
					// recomputed on every access from the cached handle.
					global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopwatch));
					global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
					// A zero pointer maps to null; otherwise a new wrapper is built on each read,
					// so two reads give different managed objects over one native object, and
					// identity checks must compare native pointers.
					return (!(intPtr == global::System.IntPtr.Zero)) ? new global::Rewired.Utils.Classes.Utility.StopwatchBase(intPtr) : null;
				}
				set {
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference stored into a native object must go through the GC write barrier
					// so the collector sees the new reference; a plain pointer write here would
					// skip it.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopwatch)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Value-type field: read and written in place, with no wrapper object and no write
			/// barrier.
			/// </summary>
			public unsafe double ElapsedTime {
				get {
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime));
					// Reads eight bytes at the field address as a double; no native call or
					// conversion is involved.
					return *(double*)(void*)intPtr;
				}
				// A direct store is enough here because a double holds no object reference for the
				// collector to track.
				set {
					*(double*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime)) = value;
				}
			}
			
			public unsafe global::Rewired.ReInput.InternalStateHolder.TimerEntry CurrentEntry {
				get {
					global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FrameFieldPointer));
					global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
					return (!(intPtr == global::System.IntPtr.Zero)) ? new global::Rewired.ReInput.InternalStateHolder.TimerEntry(intPtr) : null;
				}
				set {
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FrameFieldPointer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Int-keyed dictionary of entry objects; like the other reference getters it returns a
			/// fresh wrapper or null on each read.
			/// </summary>
			public unsafe global::Rewired.Utils.Classes.Data.ADictionary<int, global::Rewired.ReInput.InternalStateHolder.TimerEntry> Entries {
				get {
					global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
					global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
					return (!(intPtr == global::System.IntPtr.Zero)) ? new global::Rewired.Utils.Classes.Data.ADictionary<int, global::Rewired.ReInput.InternalStateHolder.TimerEntry>(intPtr) : null;
				}
				set {
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Four-byte unsigned field, read and written in place at its offset like ElapsedTime.
			/// </summary>
			public unsafe uint FrameCount {
				get {
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount));
					return *(uint*)(void*)intPtr;
				}
				set {
					*(uint*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount)) = value;
				}
			}

			public partial class TimerEntry : global::Il2CppSystem.Object {
				/// <summary>
				/// Finds the nested class under InternalStateHolder's class pointer, so that
				/// pointer must already be stored when this runs.
				/// </summary>
				static TimerEntry() {
					Il2CppClassPointerStore<TimerEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "fqUvrAZhcjbEEZmUWJgGGnsyFMIT");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr);
					// Nine field handles are resolved by name here; each still needs its offset
					// added to an instance pointer before any value can be read.
					nativeFieldPtrUpdateLoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "YlHcBggjaznhygALubawTwfvixUnA");
					nativeFieldPtrThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "IRJbcgfWytijCVvHbQqMdPTlmGXFA");
					nativeFieldPtrHoldSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "KVQjclfqPeNilYIlzfaAdbSyOAtA");
					nativeFieldPtrRepeatSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "nSEFjXbuzKLRVavJasmDwSaqwDBKB");
					nativeFieldPtrTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "CEGJjuOZUIqYwvKgSAPjNLGXltWO");
					nativeFieldPtrSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "MhBeXhtniNeCwrWKABRxeSfsHurpA");
					nativeFieldPtrRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "BJsvqSUZFgrvewfDthzUSSkAwrOT");
					nativeFieldPtrSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "ckpBLJJHHdpyHzePsaRZBCppWlnCb");
					nativeFieldPtrDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "BEHmLzEjLRZUHprtidpJzJFYvoRn");
					// Method handles by token, as in the outer class; the getters and Refresh
					// below invoke through them.
					NativeMethodInfoPtr_get_ElapsedSeconds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, 100666159);
					NativeMethodInfoPtr_get_ElapsedTicks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, 100666160);
					NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, 100666161);
					NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, 100666162);
				}
				
				/// <summary>
				/// Used by the outer class's CurrentEntry and Entries getters to wrap pointers they
				/// read from native fields.
				/// </summary>
				public TimerEntry(global::System.IntPtr pointer) : base(pointer) {
				}
				
				private static readonly global::System.IntPtr nativeFieldPtrUpdateLoopMode;

				private static readonly global::System.IntPtr nativeFieldPtrThreshold;

				private static readonly global::System.IntPtr nativeFieldPtrHoldSeconds;

				private static readonly global::System.IntPtr nativeFieldPtrRepeatSeconds;

				private static readonly global::System.IntPtr nativeFieldPtrTimeout;

				private static readonly global::System.IntPtr nativeFieldPtrSample;

				private static readonly global::System.IntPtr nativeFieldPtrRevision;

				private static readonly global::System.IntPtr nativeFieldPtrSensitivity;

				private static readonly global::System.IntPtr nativeFieldPtrDeadZone;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ElapsedSeconds;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ElapsedTicks;
				
				private static readonly global::System.IntPtr NativeMethodInfoPtr_ctor;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh;

				/// <summary>
				/// Value is computed by the native getter, not read from a field, so each read is a
				/// full runtime invoke.
				/// </summary>
				public unsafe double ElapsedSeconds {
					[CallerCount(0)]
					get {
						// Result is discarded; the call runs only for its check on the instance
						// pointer before the invoke.
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr obj = default;
						// Passes null for the argument array because the getter takes none; a
						// native exception comes back through obj instead of being thrown.
						global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElapsedSeconds, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
						// Must come before unboxing, because after a native exception result may
						// not point at a boxed value.
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
						// il2cpp_runtime_invoke returns value types boxed, so the payload pointer
						// from il2cpp_object_unbox is read as eight bytes.
						return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
					}
				}

				public unsafe uint ElapsedTicks {
					[CallerCount(0)]
					get {
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr obj = default;
						global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElapsedTicks, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
						// Same boxed-return handling as ElapsedSeconds, but the payload is read as
						// a four-byte unsigned integer.
						return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Invokes the native Refresh on this entry with no arguments and returns nothing;
				/// the only managed-side effect is rethrowing a native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215788, XrefRangeEnd = 215808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Refresh() {
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr obj = default;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				}
			}
			
			/// <summary>
			/// Forwards to the native ResetAll on this instance with no arguments; any state it
			/// changes is seen through the field properties above only after it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215829, XrefRangeEnd = 215831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetAll() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = default;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InternalStateHolder.NativeMethodInfoPtr_ResetAll, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Forwards to the native Flush in the same way as ResetAll, with the instance check
			/// first and the exception check after the invoke.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 215858, RefRangeEnd = 215860, XrefRangeStart = 215831, XrefRangeEnd = 215858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Flush() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = default;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.InternalStateHolder.NativeMethodInfoPtr_Flush, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}
	}
}
