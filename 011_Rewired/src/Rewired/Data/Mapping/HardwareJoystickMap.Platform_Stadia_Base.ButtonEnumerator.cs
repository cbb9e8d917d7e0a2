/*
 * Wraps a native IL2CPP enumerator class nested in Platform_Stadia_Base, which yields
 * Platform_Custom.Button values, and adds two field accessors to the matching AxisEnumerator
 * wrapper. The static constructor resolves the native class, its field handles and its method
 * handles once. After that, each property reads or writes the native object's memory at that
 * field's offset, and each method forwards to the native method through il2cpp_runtime_invoke,
 * turning any native exception into a managed throw. The managed wrapper holds only the native
 * pointer, so all enumerator state lives in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_Stadia_Base : Platform_Custom
	{
		public sealed partial class AxisEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets or sets the native Owner reference of an AxisEnumerator; it follows the same
			/// read and write pattern as ButtonEnumerator.Owner below.
			/// </summary>
			public unsafe Platform_Stadia_Base Owner
			{
				get
				{
					// The offset is looked up from the field handle on every access rather than
					// cached, and is added to this wrapper's native object address.
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					nint num2 = *(nint*)(void*)num;
					if (num2 != IntPtr.Zero)
					{
						// A new wrapper is built on every read, so two reads give equal native
						// objects but different managed references; compare with == on the
						// pointer, not by reference.
						return new Platform_Stadia_Base(num2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the native collector sees the
					// new reference; a null value becomes a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int State
			{
				get
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					// A plain int is read and written directly in memory, with no write barrier,
					// because it holds no object reference.
					return *(int*)(void*)num;
				}
				set
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					*(int*)(void*)num = value;
				}
			}
		}

		/// <summary>
		/// Managed view of one native ButtonEnumerator instance, which is both the enumerator and
		/// its own enumerable. Creating the wrapper does not create a native object: it only
		/// attaches to an existing pointer.
		/// </summary>
		public sealed class ButtonEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles are filled only by the static constructor, and every
			/// accessor below relies on them being resolved before first use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentButton;

			private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			public unsafe int State
			{
				get
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					return *(int*)(void*)num;
				}
				set
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					*(int*)(void*)num = value;
				}
			}

			/// <summary>
			/// Returns the native CurrentButton field directly, without calling the native Current
			/// getter, so it reflects whatever the field holds at that moment.
			/// </summary>
			public unsafe Platform_Custom.Button CurrentButton
			{
				get
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButton);
					// A zero pointer in the field gives null; any other value is wrapped in a
					// fresh Button wrapper.
					nint num2 = *(nint*)(void*)num;
					if (num2 != IntPtr.Zero)
					{
						return new Platform_Custom.Button(num2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing the field directly skips any logic the native MoveNext applies, so
					// values set here may be overwritten on the next MoveNext.
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int ThreadId
			{
				get
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
					// Raw int read at the ThreadId offset; no native method runs.
					return *(int*)(void*)num;
				}
				set
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
					*(int*)(void*)num = value;
				}
			}

			/// <summary>
			/// Owner here uses this class's own field handle, separate from the AxisEnumerator
			/// handle of the same name.
			/// </summary>
			public unsafe Platform_Stadia_Base Owner
			{
				get
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					nint num2 = *(nint*)(void*)num;
					if (num2 != IntPtr.Zero)
					{
						return new Platform_Stadia_Base(num2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Index
			{
				get
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
					// Raw int read at the Index offset. Setting it changes native state that
					// MoveNext reads, so the order of later results can change.
					return *(int*)(void*)num;
				}
				set
				{
					nint num = base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
					*(int*)(void*)num = value;
				}
			}

			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The first call only checks that this wrapper holds a native pointer. The invoke
				// passes no arguments, and a non-zero exc pointer is rethrown as a managed
				// exception by RaiseExceptionIfNecessary.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
				// unboxing the returned object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Platform_Custom.Button Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Calls the native generic Current getter. A zero result, for example before
					// the first MoveNext, gives null rather than throwing.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr;
					if (intPtr != IntPtr.Zero)
					{
						return new Platform_Custom.Button(pointer);
					}
					return null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228470, XrefRangeEnd = 228476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Forwards to the native non-generic Reset; any exception that method raises is
				// rethrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The non-generic Current result is wrapped as a base Il2CppSystem.Object even
					// when the native object is a Button, so callers need a cast to use it as one.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr pointer = intPtr;
					if (intPtr != IntPtr.Zero)
					{
						return new Il2CppSystem.Object(pointer);
					}
					return null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228476, XrefRangeEnd = 228481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native method decides whether to return this same object or a new one; this
				// wrapper only wraps the returned pointer, and zero becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return new IEnumerator<Platform_Custom.Button>(pointer);
				}
				return null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same as the generic form, but the result is wrapped as the non-generic
				// IEnumerator.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return new IEnumerator(pointer);
				}
				return null;
			}

			static ButtonEnumerator()
			{
				// The order matters here. Platform_Stadia_Base's class pointer must already be
				// resolved to find this nested type, and every later lookup needs this class
				// pointer.
				Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, "ojoQQqUbYKZsFmhTWOawBxwddgTV");
				// Runs the native class initializer before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
				// Field handles are looked up by their native names exactly as given. If a name
				// does not match, the handle is not valid and the property that uses it cannot
				// read its field.
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				NativeFieldInfoPtr_CurrentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
				// Method handles are looked up by metadata token rather than by name, so each
				// token must match the native class's method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668071);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668072);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668073);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668074);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668075);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668076);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668077);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668078);
			}

			/// <summary>
			/// Attaches to an existing native object at pointer; the base class keeps that pointer
			/// for all the accessors above.
			/// </summary>
			public ButtonEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
