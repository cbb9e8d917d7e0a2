/*
 * Bridges managed code to native IL2CPP objects for two joystick-map platform types nested in
 * HardwareJoystickMap: an enumerator nested in Platform_OSX_Base, Platform_OSX, and
 * Platform_Linux_Base. Each wrapper holds a pointer to a native object. Its properties read and
 * write that object's memory at field offsets the runtime reports, and its methods pass the call
 * to the native implementation through il2cpp_runtime_invoke. Each static constructor resolves the
 * native class handle first and then looks up field and method handles in that class, and every
 * later access depends on those handles. Native exceptions come back through an out pointer and
 * are rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_OSX_Base : Platform
		{
			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Wraps a native enumerator object that already exists; nothing is allocated and
				/// no native constructor runs, so the pointer must refer to a live object of this
				/// class.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer) : base(pointer)
				{
				}
				/// <summary>
				/// Integer field of the native enumerator, reached through the NativeFieldInfoPtrId
				/// handle; any meaning it has as a state value comes from the native MoveNext, not
				/// from this wrapper.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// The address is the object's base pointer plus the byte offset the
						// runtime reports for the field, so the layout never has to be known here.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtrId));
						// An int field is stored inline in the object, so it is read straight from
						// that address with no boxing or wrapper.
						return *(int*)((void*)value);
					}
					// Writing an int straight into object memory needs no GC write barrier,
					// because a value type holds no reference the collector must track.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtrId)) = value;
					}
				}
				/// <summary>
				/// Reference field holding the current Button; every read builds a new managed
				/// wrapper around the same native object.
				/// </summary>
				public unsafe Platform_OSX_Base.Button CurrentButton
				{
					get
					{
						// The field holds a pointer to another native object, so the slot is read
						// as an IntPtr rather than as inline data.
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
						// A zero pointer maps to null instead of a wrapper around address zero, so
						// callers can null-check the result.
						return (value == IntPtr.Zero) ? null : new Platform_OSX_Base.Button(value);
					}
					set
					{
						// Resolves the object's base pointer, and fails for a wrapper whose native
						// object is gone, before the field address is computed.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void* intPtr2 = (void*)intPtr;
						// Reference stores go through il2cpp_gc_wbarrier_set_field and not a plain
						// pointer write, so the native garbage collector's write barrier records
						// the new reference; a raw write could leave the Button unseen by the
						// collector.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Integer index field, read and written inline at its runtime offset the same way
				/// as State.
				/// </summary>
				public unsafe int ItemIndex
				{
					get
					{
						// Same base-plus-offset address scheme as State, using the handle resolved
						// for rHMEBujSUAkZNssVOgZngarkfrsjA in the static constructor.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
						return *(int*)((void*)value);
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
					}
				}
				/// <summary>
				/// Reference to the Platform_OSX_Base instance this enumerator belongs to, wrapped
				/// afresh on every read and null when the slot is zero.
				/// </summary>
				public unsafe Platform_OSX_Base Owner
				{
					get
					{
						IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
						// The wrapper is built as Platform_OSX_Base even when the native object is
						// a subclass such as Platform_OSX, so a subclass-only member needs a new
						// wrapper of that type.
						return (value == IntPtr.Zero) ? null : new Platform_OSX_Base(value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void* intPtr2 = (void*)intPtr;
						// Written through the GC write barrier for the same reason as
						// CurrentButton.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Integer count field, stored inline; this wrapper never compares it with
				/// ItemIndex, so any limit it sets is applied only by native code.
				/// </summary>
				public unsafe int ExpectedCount
				{
					get
					{
						// Read at the offset of the field named aWIPtWULdylGRHoHGgtIbCVYGqoW,
						// resolved once in the static constructor.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW));
						return *(int*)((void*)value);
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = value;
					}
				}
				/// <summary>
				/// Field handles are resolved once per type in the static constructor and used as
				/// arguments to il2cpp_field_get_offset on every property access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW;
				private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
				private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
				private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
				/// <summary>
				/// Runs before first use of the type; every later property access depends on the
				/// handles this sets.
				/// </summary>
				static ButtonEnumerator()
				{
					// The class handle is looked up as a nested type inside Platform_OSX_Base's
					// native class, so Platform_OSX_Base's own class handle must already be
					// resolved for this lookup to find it.
					Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr, "eldUMauRPiMatOIAHQArwmJeadHHA");
					// Runs the native class's static initialisation before any field or method of
					// it is touched from here.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr);
					// Field handles are looked up by name in the class just resolved; a name that
					// does not match the native class gives no usable handle.
					Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtrId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
					Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
					Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
					Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
					Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
					// Method handles from here on are resolved by metadata token, not by name, so
					// each token must match the native class's own metadata.
					Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667571);
					Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667572);
					Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667573);
					// Handles for the generic and non-generic Current getters, Reset and both
					// GetEnumerator forms are kept separately, because each interface
					// implementation is a separate native method.
					Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667574);
					Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667575);
					Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667576);
					Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667577);
					Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667578);
					// A second set of field handles, looked up by the readable names
					// CurrentButton, ExpectedCount, ItemIndex and Owner, in the same class handle
					// as the lookups above.
					NativeFieldInfoPtr_CurrentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "CurrentButton");
					NativeFieldInfoPtr_ExpectedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "ExpectedCount");
					NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "ItemIndex");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Owner");
				}
			}
		}

		/// <summary>
		/// Managed wrapper for the native Platform_OSX class, which adds a variants array to
		/// Platform_OSX_Base.
		/// </summary>
		[Serializable]
		public sealed class Platform_OSX : Platform_OSX_Base
		{
			/// <summary>
			/// Gets the variants as the base IList of Platform by calling the native getter through
			/// a fixed method handle, not a virtual lookup, so it always runs Platform_OSX's own
			/// implementation.
			/// </summary>
			public unsafe override Il2CppSystem.Collections.Generic.IList<Platform> variants_base
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call makes a wrapper with no native object fail
					// before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// No arguments are passed, so the argument array is null; the out pointer
					// receives any native exception.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_OSX.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
					// Converts a non-zero native exception pointer into a managed exception, so
					// the return value below is used only after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr pointer = intPtr;
					// A zero return means the native getter returned null, and the wrapper passes
					// that on as null.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Platform>(pointer);
				}
			}

			/// <summary>
			/// Makes a deep copy by calling the native DeepClone directly; the copy's type is set
			/// by native code, and the result comes back typed only as Il2CppSystem.Object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226895, XrefRangeEnd = 226898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Object DeepClone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_OSX.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr pointer = intPtr;
				// Only the base object wrapper is built here; callers who need Platform_OSX
				// members must wrap the returned pointer in that type themselves.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
			}

			/// <summary>
			/// Copies this platform's values into destination using the native CopyVars
			/// implementation resolved for Platform_OSX.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226898, XrefRangeEnd = 226918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void CopyVars(Platform destination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// A one-slot argument array on the stack; il2cpp_runtime_invoke takes
				// reference-type arguments as raw object pointers in this array.
				void** ptr = stackalloc void*[1];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(destination);
				// Invoked with this as the instance and the one-element array as arguments; the
				// native call returns nothing that is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_OSX.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				// Any native failure, such as an error inside the copy, becomes a managed
				// exception here.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Creates a new native Platform_OSX: this(...) first allocates the bare object with
			/// il2cpp_object_new and wraps it, then the body runs the native constructor on it.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Platform_OSX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				// The allocation only reserves and zeroes the object, so this invoke is what runs
				// the native constructor's setup; skipping it would leave the fields at their
				// defaults.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_OSX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// If the native constructor throws, the exception surfaces here after the object
				// has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Wraps an existing native Platform_OSX without allocating or running a constructor.
			/// </summary>
			public Platform_OSX(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field holding a native array of Platform_OSX_Base variants, read and
			/// written at its runtime offset.
			/// </summary>
			public unsafe Il2CppReferenceArray<Platform_OSX_Base> variants
			{
				get
				{
					// The slot holds a pointer to a native array object, not the elements
					// themselves.
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX.NativeFieldInfoPtr_variants));
					// Wraps the native array so its elements are reached through that array; null
					// when the field is empty.
					return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<Platform_OSX_Base>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr2 = (void*)intPtr;
					// Storing the array reference goes through the GC write barrier so the
					// collector sees the new array.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Platform_OSX.NativeFieldInfoPtr_variants), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves Platform_OSX's class handle as a nested type of HardwareJoystickMap,
			/// initialises the class, then fills the field and method handles the members above
			/// use.
			/// </summary>
			static Platform_OSX()
			{
				Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_OSX");
				// Class initialisation runs before the field and method lookups, which all use the
				// handle set on the line above.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr);
				// Handle for the variants field, used by the variants property to find its offset.
				Platform_OSX.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr, "variants");
				// Method handles for Platform_OSX are resolved by metadata token; the Matches
				// handle is resolved but not invoked anywhere shown here.
				Platform_OSX.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr, 100667579);
				Platform_OSX.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr, 100667580);
				Platform_OSX.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr, 100667581);
				Platform_OSX.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr, 100667582);
				// The native constructor handle, invoked by the parameterless constructor after
				// allocation.
				Platform_OSX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr, 100667583);
			}

			/// <summary>
			/// Set once in the static constructor; zero until it has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_variants;

			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[Serializable]
		public partial class Platform_Linux_Base : Platform
		{
			/// <summary>
			/// Returns the InputPlatform value for this object, resolving the native getter on the
			/// object's actual runtime class.
			/// </summary>
			public unsafe override InputPlatform platform
			{
				[CallerCount(0)]
				get
				{
					// Result discarded; fails early for a wrapper without a native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// il2cpp_object_get_virtual_method picks the override on the object's real
					// native class, so a subclass returns its own platform value instead of
					// Platform_Linux_Base's.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Linux_Base.NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The invoke returns a value type as a boxed object, so the result is unboxed
					// and the enum read from the unboxed data.
					return *(InputPlatform*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Handle for the matchingCriteria field, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;

			/// <summary>
			/// Handle for the elements field, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_elements;

			/// <summary>
			/// Handle used by the platform getter as the starting point for its virtual method
			/// lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

			/// <summary>
			/// The Axes_orig and Buttons_orig getter handles, like most handles below, are resolved
			/// in the static constructor but not invoked by any member shown.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_IEnumerable_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_IEnumerable_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Unlike Platform_OSX, this resolves its class handle and then looks up every field
			/// and method by name with an empty signature string instead of by token, and it does
			/// not call il2cpp_runtime_class_init.
			/// </summary>
			static Platform_Linux_Base()
			{
			    // The class handle must be set first, because every lookup below searches inside
			    // it.
			    Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Linux_Base");
			    NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "elements");
			    NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "matchingCriteria");
			    // The native constructor is looked up under the name "_ctor".
			    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "_ctor", "");
			    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "CopyVars", "");
			    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "DeepClone", "");
			    NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
			    NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
			    NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_Axes_orig", "");
			    NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
			    NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_disabled", "");
			    NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_hasData", "");
			    NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_isAllowed", "");
			    // This is the handle the platform getter passes to
			    // il2cpp_object_get_virtual_method.
			    NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_platform", "");
			    NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "get_variants_base", "");
			    NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
			    NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "GetAxisData", "");
			    NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "GetButtonData", "");
			    NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
			    NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
			    NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
			    NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
			    NativeMethodInfoPtr_IterateAxes_Internal_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "IterateAxes", "");
			    NativeMethodInfoPtr_IterateButtons_Internal_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "IterateButtons", "");
			    // Matches is resolved last; lookup order here has no effect beyond the class
			    // handle being set first.
			    NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, false, "Matches", "");
			}

			/// <summary>
			/// Wraps an existing native Platform_Linux_Base given as an nint, which is the same
			/// type as the IntPtr the other wrappers take; no native constructor runs.
			/// </summary>
			public Platform_Linux_Base(nint pointer) : base(pointer)
			{
			}
		}
	}
}
