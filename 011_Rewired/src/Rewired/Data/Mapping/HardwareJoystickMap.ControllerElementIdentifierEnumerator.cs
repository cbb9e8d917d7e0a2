/*
 * Managed wrappers over two native IL2CPP objects nested in HardwareJoystickMap: a Windows WGI
 * platform entry that exposes its variants array, and an enumerator over controller element
 * identifiers. Each class's static constructor first resolves its native class pointer from the
 * HardwareJoystickMap class and runs the runtime class initializer. It then looks up the field and
 * method descriptors that the accessors below read on every call. Field properties compute an
 * address as the object pointer plus the field offset and read or write it in place, using the GC
 * write barrier for reference fields. Method wrappers call il2cpp_runtime_invoke with no
 * arguments, turn a reported native exception into a managed throw, and wrap any non-zero result
 * pointer in a new wrapper object, mapping zero to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public sealed partial class Platform_WindowsWGI : HardwareJoystickMap.Platform_WindowsWGI_Base
		{
			/// <summary>
			/// Runs once before first use of the type and fills the static descriptor pointers that
			/// the variants property and the native method calls depend on.
			/// </summary>
			static Platform_WindowsWGI()
			{
				// The class pointer must be stored first, because every field and method lookup
				// below takes it as input; the nested type is found by name under the
				// already-resolved HardwareJoystickMap class.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsWGI");
				// Runs the native class's own static initialization before any of its fields or
				// methods are touched through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr);
				// Only the field descriptor is cached here; its byte offset is fetched again from
				// the runtime on each property access.
				HardwareJoystickMap.Platform_WindowsWGI.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr, "variants");
				// Method descriptors are resolved by token rather than by name, so each token must
				// match the native class it is looked up in.
				HardwareJoystickMap.Platform_WindowsWGI.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr, 100668557);
				HardwareJoystickMap.Platform_WindowsWGI.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr, 100668558);
				HardwareJoystickMap.Platform_WindowsWGI.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr, 100668559);
				HardwareJoystickMap.Platform_WindowsWGI.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr, 100668560);
				HardwareJoystickMap.Platform_WindowsWGI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI>.NativeClassPtr, 100668561);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; it does not allocate or
			/// construct a new native instance.
			/// </summary>
			public Platform_WindowsWGI(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native reference field directly, so reads see and writes replace the
			/// array held by the native object, not a copy kept by this wrapper.
			/// </summary>
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsWGI_Base> variants
			{
				get
				{
					// Field address is object base plus field offset; for example, an object at
					// 0x1000 with offset 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull makes an
					// access through a wrapper with no native object fail here rather than read
					// from a bad address.
					IntPtr intPtr = (IntPtr)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI.NativeFieldInfoPtr_variants)));
					// Loads the stored reference itself, which is zero when the native field holds
					// no array.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsWGI_Base> result;
					// A zero reference maps to null so callers never receive a wrapper around a
					// null native pointer.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read builds a fresh wrapper, so two reads of the same array give
						// distinct managed objects over one native array.
						result = new Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsWGI_Base>(intPtr2);
					}
					return result;
				}
				// Reference fields are written through the GC write barrier instead of a raw
				// pointer store, so the runtime's collector is told about the new reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
					// form, so assigning null stores zero into the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsWGI.NativeFieldInfoPtr_variants))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class ControllerElementIdentifierEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Descriptor of the native int field that the State property reads and writes by
			/// offset.
			/// </summary>
			private static readonly IntPtr nativeStatePtr;

			/// <summary>
			/// Descriptor of the native reference field behind CurrentElement.
			/// </summary>
			private static readonly IntPtr nativeCurrentElementPtr;

			/// <summary>
			/// Descriptor of the native int field behind ThreadId.
			/// </summary>
			private static readonly IntPtr nativeThreadIdPtr;

			/// <summary>
			/// Descriptor of the native reference field behind Owner, the HardwareJoystickMap this
			/// enumerator is tied to.
			/// </summary>
			private static readonly IntPtr nativeOwnerPtr;

			/// <summary>
			/// Descriptor for a native index field; it is resolved in the static constructor like
			/// the others.
			/// </summary>
			private static readonly IntPtr nativeIndexPtr;

			/// <summary>
			/// Method descriptor for the native constructor that takes an int argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Calls the native Dispose implementation on the wrapped enumerator; any exception
			/// raised natively is rethrown as a managed exception.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Performed for its null check alone; the result is discarded and the pointer is
				// fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No argument array is passed because the native method takes no parameters; a
				// native exception is reported through intPtr instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws if intPtr is non-zero, so a failed native call never returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current element exists
			/// afterwards.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230449, XrefRangeEnd = 230450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The runtime returns the bool result boxed as a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The exception check must come before unboxing, because a failed call gives no
				// usable result to unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the boxed payload, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current element through the native generic Current getter, so the value
			/// depends on the enumerator's position after MoveNext.
			/// </summary>
			public unsafe IControllerElementIdentifierCommon_Internal CurrentIdentifier
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Invokes the native getter with no arguments; its reference result comes back
					// as a raw object pointer.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerElementIdentifierCommon_Internal result;
					// A zero result means the native getter returned null, which is passed on as
					// null rather than wrapped.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The native object is wrapped as the interface type without any runtime
						// type check in this code.
						result = new IControllerElementIdentifierCommon_Internal(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset; any behavior, including an exception, comes
			/// from the native implementation and is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230450, XrefRangeEnd = 230456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same current element as CurrentIdentifier but through the non-generic Current
			/// getter, so it is typed only as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The returned pointer refers to the element object itself, so no unboxing is
					// needed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wrapped as a plain Il2CppSystem.Object; callers must cast or re-wrap it
						// to use it as a more specific type.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator; whether it returns itself or a new
			/// instance is decided by the native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230456, XrefRangeEnd = 230461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IControllerElementIdentifierCommon_Internal> System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The result is a native object pointer that is zero if the native method returned
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<IControllerElementIdentifierCommon_Internal> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped as the generic interface type so callers can drive it with MoveNext
					// and Current.
					result = new Il2CppSystem.Collections.Generic.IEnumerator<IControllerElementIdentifierCommon_Internal>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the generic GetEnumerator call, returning the result
			/// typed as Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invoked on this enumerator's native object with no arguments, like the other
				// method wrappers.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new IEnumerator wrapper on every call.
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Resolves the nested native class and all its field and method descriptors once,
			/// before any member of this wrapper is used.
			/// </summary>
			static ControllerElementIdentifierEnumerator()
			{
				// The nested type is looked up by its runtime name under HardwareJoystickMap, so
				// this string must match that name exactly or every later lookup gets an invalid
				// class pointer.
				Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "VERvDQfjFxOQWCgekrsnWcnGGBlR");
				// Runs the native class's static initialization before its fields or methods are
				// accessed.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr);
				// Field descriptors are looked up by runtime name; the properties below use them
				// only to fetch offsets at access time.
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeStatePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeCurrentElementPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeThreadIdPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeOwnerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeIndexPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
				// Method descriptors are looked up by token against the class pointer stored
				// above.
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, 100668562);
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, 100668563);
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, 100668564);
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__get_Current_Private_Virtual_Final_New_get_IControllerElementIdentifierCommon_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, 100668565);
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, 100668566);
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, 100668567);
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Interfaces_IControllerElementIdentifierCommon_Internal__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IControllerElementIdentifierCommon_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, 100668568);
				HardwareJoystickMap.ControllerElementIdentifierEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.ControllerElementIdentifierEnumerator>.NativeClassPtr, 100668569);
			}

			/// <summary>
			/// Wraps an existing native enumerator at the given address without running any native
			/// constructor.
			/// </summary>
			public ControllerElementIdentifierEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int field read and written in place at its runtime offset; the meaning of its
			/// values is defined by the native MoveNext logic.
			/// </summary>
			public unsafe int State
			{
				get
				{
					// Address is object base plus the field offset fetched from the runtime on
					// each access.
					IntPtr intPtr = (IntPtr)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeStatePtr)));
					// Read directly as an int, because a value-type field is stored inline in the
					// object.
					return *(int*)((void*)intPtr);
				}
				// Int fields are stored with a plain write; no GC write barrier is needed since no
				// reference is stored.
				set
				{
					*(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeStatePtr))) = value;
				}
			}

			/// <summary>
			/// Gives direct access to the native field behind the current element; writing it
			/// changes what the native enumerator holds, without calling any native method.
			/// </summary>
			public unsafe IControllerElementIdentifierCommon_Internal CurrentElement
			{
				get
				{
					// Computes the field address the same way as State, then loads the reference
					// stored there.
					IntPtr intPtr = (IntPtr)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeCurrentElementPtr)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					IControllerElementIdentifierCommon_Internal result;
					// Zero maps to null, for example before the first successful MoveNext if the
					// native code leaves the field unset.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Builds a new interface wrapper around the stored reference on every
						// read.
						result = new IControllerElementIdentifierCommon_Internal(intPtr2);
					}
					return result;
				}
				// The new reference is stored through the GC write barrier so the collector sees
				// the field update.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Passing null stores zero, because Il2CppObjectBaseToPtr is used rather than
					// the NotNull form.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeCurrentElementPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field accessed in place; it is read and written only through its runtime
			/// offset.
			/// </summary>
			public unsafe int ThreadId
			{
				get
				{
					// Same address computation as the other field properties: object pointer plus
					// the offset of the thread id field.
					IntPtr intPtr = (IntPtr)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeThreadIdPtr)));
					return *(int*)((void*)intPtr);
				}
				// Plain int store with no write barrier, as for State.
				set
				{
					*(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeThreadIdPtr))) = value;
				}
			}

			/// <summary>
			/// Reference to the HardwareJoystickMap that the enumerator belongs to, read and
			/// written directly in the native object.
			/// </summary>
			public unsafe HardwareJoystickMap Owner
			{
				get
				{
					// The field address comes from the offset of the owner field descriptor
					// resolved in the static constructor.
					IntPtr intPtr = (IntPtr)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeOwnerPtr)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					HardwareJoystickMap result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native map in a new HardwareJoystickMap wrapper, so wrapper
						// identity does not match native object identity across reads.
						result = new HardwareJoystickMap(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the GC write barrier; assigning null clears the
					// native owner field to zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.ControllerElementIdentifierEnumerator.nativeOwnerPtr))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
