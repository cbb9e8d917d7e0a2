/*
 * Wraps a native IL2CPP enumerator object that yields Axis_Base entries for a
 * Platform_RawInput_Base map. The static constructor finds the native class once and caches its
 * field and method handles. Each instance member then uses those handles in one of two ways: it
 * calls a native method through il2cpp_runtime_invoke, or it reads or writes a field at its
 * runtime offset from the object's address. No enumeration state is kept in managed code. Index,
 * Position, Version, Flags, Owner and Axis4 all live in the native object, so separate wrappers
 * over the same pointer see the same values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_RawInput_Base : Platform_RawOrDirectInput
	{
		public sealed partial class AxisBaseEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// The untyped Current calls the native IEnumerator.get_Current and hands the item back
			/// as a plain Il2CppSystem.Object rather than as an Axis_Base wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call only checks that this wrapper still has a
					// native object before the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The native method takes no arguments, so the argument array is null, and a
					// native exception is returned through intPtr instead of unwinding.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// This must run before the result is used, because it raises any native
					// exception as a managed one, and the returned pointer means nothing in that
					// case.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer becomes null; otherwise a new wrapper is built on every call,
					// so two reads of Current give distinct managed objects even for the same
					// native item.
					return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? ((object)null) : new Il2CppSystem.Object(intPtr3));
				}
			}

			/// <summary>
			/// Invokes the native IEnumerable&lt;Axis_Base&gt;.GetEnumerator and wraps the
			/// enumerator it returns; whether that is this native object or another one is decided
			/// on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226261, XrefRangeEnd = 226266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>)((intPtr2 == IntPtr.Zero) ? ((object)null) : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>(intPtr3));
			}

			/// <summary>
			/// The non-generic version of the call above, returning the native enumerator through
			/// an untyped IEnumerator wrapper with the same null and exception handling.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (Il2CppSystem.Collections.IEnumerator)((intPtr2 == IntPtr.Zero) ? ((object)null) : new Il2CppSystem.Collections.IEnumerator(intPtr3));
			}
			/// <summary>
			/// Native field handles, shared by all instances; the properties below turn them into
			/// byte offsets each time they are accessed.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
			private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
			private static readonly IntPtr NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA;
			private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
			private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
			/// <summary>
			/// Native method handles, filled by metadata token in the static constructor and passed
			/// to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Runs once, before the type is first used, and fills every handle above; the order
			/// matters because each lookup reads the NativeClassPtr set in the first statement.
			/// </summary>
			static AxisBaseEnumerator()
			{
				// Finds the nested native class by its runtime name under the
				// Platform_RawInput_Base class pointer, which must already be resolved.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, "kNubajCjvwCiEHMOoMEbUoKaKEfPA");
				// Initializes the native class's static state before any of its fields or methods
				// are resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr);
				// Fields are looked up by their native names, so the managed handle names need not
				// match; the Index handle is bound to a native field with a different name.
				AxisBaseEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				AxisBaseEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				AxisBaseEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				AxisBaseEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				AxisBaseEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, "vlKNKCRsutiDFTpGUePQYMYDAYSAA");
				AxisBaseEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
				// Methods are resolved by metadata token instead of name, so each handle depends
				// on its token pairing exactly as written.
				AxisBaseEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, 100667425);
				AxisBaseEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, 100667426);
				AxisBaseEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, 100667427);
				AxisBaseEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, 100667428);
				AxisBaseEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, 100667429);
				AxisBaseEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, 100667430);
				AxisBaseEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, 100667431);
				AxisBaseEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawInput_Base.AxisBaseEnumerator>.NativeClassPtr, 100667432);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; it does not allocate one and does not
			/// call the native int constructor.
			/// </summary>
			public AxisBaseEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// A native int field accessed in place, so a write is visible at once to anything else
			/// reading the native object.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					// If the runtime reports an offset of 16, this points 16 bytes past the
					// object's base address and the next line reads 4 bytes there; the offset is
					// queried again on every access.
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_Index));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// A native object-reference field: reads wrap the stored pointer, and writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base Axis4
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
					IntPtr intPtr = *ptr;
					// A zero pointer in the field reads back as null; anything else gets a fresh
					// Axis_Base wrapper.
					return (HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base)((intPtr == IntPtr.Zero) ? ((object)null) : new HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
					// lets the collector record the new reference, and Il2CppObjectBaseToPtr,
					// unlike the NotNull form, lets a null value be stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field read and written at its runtime offset, on the same path as Index.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
				}
			}

			/// <summary>
			/// The owning Platform_RawInput_Base reference, stored with the write barrier and read
			/// back as a new wrapper each time, like Axis4.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_RawInput_Base Owner
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
					IntPtr intPtr = *ptr;
					return (HardwareJoystickMap.Platform_RawInput_Base)((intPtr == IntPtr.Zero) ? ((object)null) : new Platform_RawInput_Base(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field accessed at its runtime offset, with the same read and write path
			/// as Index.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA)) = value;
				}
			}

			/// <summary>
			/// A plain int field accessed in place at its runtime offset, like the other int
			/// properties.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisBaseEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod)) = value;
				}
			}
		}
	}
}
