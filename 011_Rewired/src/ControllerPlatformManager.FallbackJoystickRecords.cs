/*
 * Exposes a runtime-hosted joystick record collection, its record type and its record enumerator
 * to managed code through the IL2CPP interop layer. Each type's static constructor finds its
 * native class handle, runs the native class initializer, and caches field and method handles.
 * Nested types look up their class inside the outer type's handle, so the outer pointer must
 * already be stored. Properties then read or write native object memory at the cached field
 * offsets. Methods forward to il2cpp_runtime_invoke and turn any native exception into a managed
 * throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class ControllerPlatformManager : Rewired.PlatformInputManager {
	public unsafe partial class FallbackJoystickRecords : Il2CppSystem.Object {
		/// <summary>
		/// Field handle for the native records list; its byte offset is fetched again on every
		/// access to Records.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BVJJWJRcFqYdpTSUnxwTvropakxK;
		/// <summary>
		/// Native method handle, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MKFvZQZYlzwiwXAXHfcbGKgCqNAxA_Public_IEnumerable_1_jXDQQUdOdPGUpAplrZBGczGWNctHA_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_dtxAcYioLfPYrrnZebzKZCzOQzVH_0;
		private static readonly nint NativeMethodInfoPtr_tgRcXqiWQnYTSKciDiFAorExLjwbA_Private_Void_Int32_Int32_0;
		/// <summary>
		/// Runs once before the type is first used: it stores the nested class handle, found by
		/// name under the ControllerPlatformManager class, and only then resolves members against
		/// it.
		/// </summary>
		static FallbackJoystickRecords() {
			Il2CppClassPointerStore<ControllerPlatformManager.FallbackJoystickRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "MGDAdjppaCDkZAfrMOfhGANmolvA");
			nint classPtr = Il2CppClassPointerStore<ControllerPlatformManager.FallbackJoystickRecords>.NativeClassPtr;
			// Forces the native static initializer to run before any field or method handle is
			// taken from this class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_BVJJWJRcFqYdpTSUnxwTvropakxK = IL2CPP.GetIl2CppField(classPtr, "BVJJWJRcFqYdpTSUnxwTvropakxK");
			// Token lookups match by metadata token, not by member name, and are resolved against
			// this class handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
			clearMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
			NativeMethodInfoPtr_MKFvZQZYlzwiwXAXHfcbGKgCqNAxA_Public_IEnumerable_1_jXDQQUdOdPGUpAplrZBGczGWNctHA_HWNLCwpbgRAHJiYBEEzVmBEKDdgd_dtxAcYioLfPYrrnZebzKZCzOQzVH_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
			NativeMethodInfoPtr_tgRcXqiWQnYTSKciDiFAorExLjwbA_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
			// These lookups go by member name against the same class handle stored above.
			NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallbackJoystickRecords>.NativeClassPtr, "Records");
			NativeMethodInfoPtr_FindRecords = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FallbackJoystickRecords>.NativeClassPtr, false, "FindRecords", "");
			NativeMethodInfoPtr_UpdateRange = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FallbackJoystickRecords>.NativeClassPtr, false, "UpdateRange", "");
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by an invoke, without
		/// allocating or running a constructor.
		/// </summary>
		public FallbackJoystickRecords(nint pointer) : base(pointer) {
		}

		public Il2CppSystem.Collections.Generic.List<JoystickRecord> Records {
			get {
				// The field's address is the native object's base pointer plus the field's offset
				// within the object.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BVJJWJRcFqYdpTSUnxwTvropakxK);
				// The field holds a reference, so the stored pointer is read rather than a value.
				nint listPtr = *(nint*)fieldAddress;
				// A zero pointer maps to null; otherwise each read builds a new wrapper over the
				// same native list.
				return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<JoystickRecord>(listPtr);
			}
			set {
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// list pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BVJJWJRcFqYdpTSUnxwTvropakxK), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds three int fields and two string fields of a native record, reached by offset.
		/// </summary>
		public class JoystickRecord : Il2CppSystem.Object {
			private static readonly nint idFieldInfoPtr;
			private static readonly nint countFieldInfoPtr;
			private static readonly nint nameFieldInfoPtr;
			private static readonly nint indexFieldInfoPtr;
			private static readonly nint labelFieldInfoPtr;
			private static readonly nint isMatchMethodInfoPtr;
			private static readonly nint ctorMethodInfoPtr;

			/// <summary>
			/// Allocates a fresh native object of this class and then runs its native parameterless
			/// constructor on it.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerPlatformManager.FallbackJoystickRecords.JoystickRecord>.NativeClassPtr)) {
				nint exception = default;
				// Passes no arguments; a native exception comes back through the out pointer
				// instead of unwinding.
				IL2CPP.il2cpp_runtime_invoke(ctorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Rethrows the native exception captured above as a managed exception, if one
				// occurred.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static JoystickRecord() {
				// The outer class pointer must be stored first, because this lookup reads it.
				Il2CppClassPointerStore<ControllerPlatformManager.FallbackJoystickRecords.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPlatformManager.FallbackJoystickRecords>.NativeClassPtr, "jXDQQUdOdPGUpAplrZBGczGWNctHA");
				nint classPtr = Il2CppClassPointerStore<ControllerPlatformManager.FallbackJoystickRecords.JoystickRecord>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are located by their runtime names; the property names on this wrapper
				// are its own.
				idFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "yhFvakqKIBQunrlFafVyeqVmDzO");
				countFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "xBQFQbDqPyIkSIyCaLaUXMVDgUiZ");
				nameFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "qmlWSScvSLtNSXYnBSUDYGqamPlU");
				indexFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "eKXJJBZNFeedGBFYNtNmgRseUUHFA");
				labelFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "MAnnvWrwzUHxoOypwTgUiUxEGVwu");
				// Method handles for this record type, looked up by metadata token.
				isMatchMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
				ctorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
			}

			public JoystickRecord(nint pointer) : base(pointer) {
			}

			public unsafe int Id {
				get {
					// Int fields are read straight from object memory, with no allocation and no
					// conversion.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldInfoPtr));
				}
				// Value fields are written in place; the write barrier is needed only for
				// reference fields.
				set {
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldInfoPtr)) = value;
				}
			}

			public unsafe int Count {
				get {
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr));
				}
				set {
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr)) = value;
				}
			}

			public unsafe string Name {
				get {
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nameFieldInfoPtr);
					// Reads the native string pointer and converts it into a new managed string on
					// each call.
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Allocates a native string from the value and stores it through the write
					// barrier, like any reference field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nameFieldInfoPtr), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same direct offset access as Id, for the index field.
			/// </summary>
			public unsafe int Index {
				get {
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
				}
				set {
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// Same conversion as Name, for the label field.
			/// </summary>
			public unsafe string Label {
				get {
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(labelFieldInfoPtr);
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(labelFieldInfoPtr), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
			/// <summary>
			/// Handles for the enumerator's native state fields.
			/// </summary>
			private static readonly nint stateFieldInfoPtr;
			private static readonly nint secondFieldInfoPtr;
			private static readonly nint thirdFieldInfoPtr;
			private static readonly nint fourthFieldInfoPtr;
			private static readonly nint countFieldInfoPtr;
			private static readonly nint sixthFieldInfoPtr;
			private static readonly nint seventhFieldInfoPtr;
			private static readonly nint flagsFieldInfoPtr;
			private static readonly nint lengthFieldInfoPtr;
			private static readonly nint tenthFieldInfoPtr;
			/// <summary>
			/// Handles for the native constructor and the interface methods that each wrapper
			/// member below forwards to.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards to the native Dispose with no arguments and rethrows any native exception.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose() {
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator; the boolean result comes back as a boxed object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203772, XrefRangeEnd = 203778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext() {
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the bool inside the boxed result, which is then
				// read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns the record at the current position of the native enumerator.
			/// </summary>
			public unsafe JoystickRecord Current {
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					nint exception = default;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null; otherwise each read wraps the returned pointer
					// in a new JoystickRecord.
					return result == 0 ? null : new JoystickRecord(result);
				}
			}
		}
	}
}
