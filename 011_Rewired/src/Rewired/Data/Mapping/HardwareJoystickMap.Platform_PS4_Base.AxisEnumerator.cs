/*
 * Exposes two native runtime classes nested in the PS4 joystick map, an axis type and an
 * enumerator over axes, to managed code through IL2CPP interop wrappers. Each static constructor
 * finds the native class, runs its class initializer, then caches method and field handles that
 * the instance members use on every call. Methods forward to native code through
 * il2cpp_runtime_invoke with no arguments, turn any native exception into a managed throw, and
 * wrap any returned object pointer. Properties read and write native fields in place at the offset
 * reported for each cached field handle. The C# runtime runs each static constructor before first
 * use of its type, so the handles are set before any member reads them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_PS4_Base : HardwareJoystickMap.Platform_Custom
		{
			public sealed partial class Axis : HardwareJoystickMap.Platform_Custom.Axis
			{
				/// <summary>
				/// Native method handles for this axis type, each filled in once by the static
				/// constructor from a token and a zero handle until then.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;
				private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
				/// <summary>
				/// Finds this class as the nested type named "Axis" under the PS4 base class
				/// pointer, which must already be set, then runs its native initializer before
				/// resolving methods by token.
				/// </summary>
				static Axis()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base>.NativeClassPtr, "Axis");
					// Runs the native static initializer so that later method lookups and calls
					// act on an initialized class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr);
					HardwareJoystickMap.Platform_PS4_Base.Axis.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr, 100667931);
					HardwareJoystickMap.Platform_PS4_Base.Axis.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr, 100667932);
					HardwareJoystickMap.Platform_PS4_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr, 100667933);
				}

				/// <summary>
				/// Wraps an existing native object pointer; no native object is created here.
				/// </summary>
				public Axis(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Managed view of a native enumerator over axis entries, holding an index, a current
			/// axis, a version number, an owning map and a mode in native fields.
			/// </summary>
			public sealed class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles are resolved by name in the static constructor; each property
				/// accessor asks for the field's offset on every access instead of caching it.
				/// </summary>
				private static readonly IntPtr nativeIndexFieldPtr;

				private static readonly IntPtr nativeCurrentAxisSlotFieldPtr;

				private static readonly IntPtr nativeVersionFieldPtr;

				private static readonly IntPtr nativeOwnerFieldPtr;

				private static readonly IntPtr nativeModeFieldPtr;

				/// <summary>
				/// Method handles resolved by token in the static constructor; each wrapper method
				/// below passes its handle to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The result is discarded; the call only makes the method fail before invoking
					// when this wrapper has no native pointer, and the pointer is fetched again
					// for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The argument array pointer is null because the native method takes no
					// parameters; intPtr receives the native exception, if any.
					IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
					// Throws a managed exception when the native call reported one; otherwise
					// intPtr stays zero and the method returns normally.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The native bool comes back boxed, so value points to a runtime object rather
					// than the bool itself.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives the address of the boxed payload, which is read as a bool;
					// the exception check above must run first, since a failed call has no usable
					// box.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
				}

				public unsafe HardwareJoystickMap.Platform_Custom.Axis CurrentAxis
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// Calls the native generic Current getter; the return is a raw object
						// pointer, or zero when there is no current axis.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						HardwareJoystickMap.Platform_Custom.Axis result;
						// A zero pointer maps to null, so callers see null rather than a wrapper
						// around nothing.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Always wraps as the base custom-platform Axis type, even if the
							// native object is of a derived type, so a caller needing the PS4 axis
							// wrapper must convert it.
							result = new HardwareJoystickMap.Platform_Custom.Axis(intPtr3);
						}
						return result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228003, XrefRangeEnd = 228009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Forwards to the native non-generic Reset; any effect on Index or
					// CurrentAxisSlot happens in native code and shows up through those
					// properties.
					IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// Calls the native non-generic Current getter, which yields a plain object
						// pointer rather than a typed axis.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Wraps as the root object type, so a caller must cast or re-wrap to
							// reach axis members.
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228009, XrefRangeEnd = 228014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Calls the native generic GetEnumerator; each call builds a new managed
					// wrapper around whatever pointer comes back.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The returned wrapper is the interop generic enumerator interface type,
						// not AxisEnumerator, even when the native result is an enumerator of this
						// class.
						result = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>(intPtr3);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Same call path as the generic version but through the non-generic interface
					// method handle, returning an untyped enumerator.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
					}
					return result;
				}

				static AxisEnumerator()
				{
					// Resolves this class as a nested type of the PS4 base class by its native
					// name string, then initializes it before any field or method lookup.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base>.NativeClassPtr, "AxlJbUPxyKUFKqemChRwGHCoIwQyA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr);
					// Field handles are looked up by their native name strings; every property
					// accessor below depends on these being non-zero.
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeCurrentAxisSlotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeVersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
					// Method handles are resolved by token against the class pointer found above,
					// so they depend on that lookup having succeeded.
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667934);
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667935);
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667936);
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667937);
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667938);
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667939);
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667940);
					HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667941);
				}

				/// <summary>
				/// Wraps an existing native enumerator pointer; the native constructor handle is
				/// not used here.
				/// </summary>
				public AxisEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe int Index
				{
					get
					{
						// The field address is the object pointer plus the field's byte offset;
						// the 32-bit int there is read directly, with no invoke and no exception
						// check.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeIndexFieldPtr));
						return *(int*)(void*)value;
					}
					set
					{
						// Writes the int in place; a value type field needs no write barrier.
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeIndexFieldPtr));
						*(int*)(void*)value2 = value;
					}
				}

				public unsafe HardwareJoystickMap.Platform_Custom.Axis CurrentAxisSlot
				{
					get
					{
						// The field holds an object reference, so the stored pointer is read first
						// and then wrapped.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeCurrentAxisSlotFieldPtr));
						IntPtr value2 = *(IntPtr*)(void*)value;
						HardwareJoystickMap.Platform_Custom.Axis result;
						if (value2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// As with CurrentAxis, the wrapper is the base custom-platform Axis
							// type.
							result = new HardwareJoystickMap.Platform_Custom.Axis(value2);
						}
						return result;
					}
					set
					{
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference fields are written through the GC write barrier so the
						// collector tracks the new reference; Il2CppObjectBaseToPtr is used for
						// the value because it gives a zero pointer for null instead of throwing,
						// so null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeCurrentAxisSlotFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Version
				{
					get
					{
						// Same direct offset read as Index, for the version counter field.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeVersionFieldPtr));
						return *(int*)(void*)value;
					}
					set
					{
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeVersionFieldPtr));
						*(int*)(void*)value2 = value;
					}
				}

				public unsafe HardwareJoystickMap.Platform_PS4_Base Owner
				{
					get
					{
						// Reads the stored reference to the owning PS4 map, which may be zero.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeOwnerFieldPtr));
						IntPtr value2 = *(IntPtr*)(void*)value;
						HardwareJoystickMap.Platform_PS4_Base result;
						if (value2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Converts through the library's generic helper to a Platform_PS4_Base
							// wrapper rather than constructing a base wrapper directly.
							result = IL2CPP.Il2CppObjectPtrToIl2CppObject<HardwareJoystickMap.Platform_PS4_Base>(value2);
						}
						return result;
					}
					set
					{
						IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the owner reference through the write barrier; passing null
						// stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeOwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Mode
				{
					get
					{
						// Same direct offset read as Index, for the mode field; the meaning of
						// each mode value is held in native code.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeModeFieldPtr));
						return *(int*)(void*)value;
					}
					set
					{
						IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.nativeModeFieldPtr));
						*(int*)(void*)value2 = value;
					}
				}
			}
		}
	}
}
