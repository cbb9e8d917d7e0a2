/*
 * Lets managed code drive native Il2Cpp objects: an enumerator over button entries, and a data
 * holder with integer and reference fields. Each enumerator member calls its native method through
 * il2cpp_runtime_invoke with no arguments, turns any reported native exception into a managed
 * throw, and wraps a returned object pointer in a new managed wrapper, or null when the pointer is
 * zero. The data holder's properties read and write native fields directly at byte offsets the
 * runtime reports. Each class has a static constructor that must resolve its native class, field
 * and method handles before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_DirectInput_Base : Platform_RawOrDirectInput
	{
		public sealed partial class ButtonEnumerator : Il2CppSystem.Object
		{
			private static readonly IntPtr indexFieldInfoPtr;

			private static readonly IntPtr buttonFieldInfoPtr;

			private static readonly IntPtr codeFieldInfoPtr;

			private static readonly IntPtr parentFieldInfoPtr;

			private static readonly IntPtr depthFieldInfoPtr;

			private static readonly IntPtr countFieldInfoPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles from here down are set once by the static constructor and passed to
			/// il2cpp_runtime_invoke by the member that matches each name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs the native Dispose for this enumerator; the call takes no arguments, so the
			/// argument array is null.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call serves only as the library's not-null check on
				// this wrapper's native pointer, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				// A nonzero exception pointer from the invoke is rethrown here as a managed
				// exception, so a native failure cannot pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Advances the native enumerator and returns whether an element is now available;
			/// callers should read Current only after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226063, XrefRangeEnd = 226064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native call hands back the bool boxed as an object, so unboxing yields the
				// address of the payload, which is then dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed current element, read from the native generic Current getter on each access.
			/// </summary>
			public unsafe Button_Base Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr3 = intPtr;
					// A zero pointer maps to null; otherwise a fresh Button_Base wrapper is built
					// on every read, so two reads of the same element give distinct managed
					// objects.
					return (!(intPtr == (IntPtr)0)) ? new Button_Base(intPtr3) : null;
				}
			}

			/// <summary>
			/// Invokes the native Reset; any native exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226064, XrefRangeEnd = 226070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Untyped current element from the native non-generic Current getter, wrapped as a
			/// plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentValue
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr3 = intPtr;
					// Zero becomes null; a nonzero pointer gets a new base-object wrapper, which
					// callers must cast themselves to reach the button type.
					return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr3) : null;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over Button_Base and wraps the
			/// returned pointer, or gives null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226070, XrefRangeEnd = 226075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button_Base> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.IEnumerator<Button_Base>(intPtr3) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, wrapping the result as a plain
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
			}

			/// <summary>
			/// Runs once before first use, and the order matters: the class pointer must be stored
			/// before any field or method lookup on it, and class init must run before the handles
			/// are used in calls.
			/// </summary>
			static ButtonEnumerator()
			{
				// The nested type is found by name inside the outer class, so the outer class
				// pointer has to be resolved already.
				Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, "dWbdLxlrrJenhHaPXLEcHEQGULSLb");
				// Makes the runtime run the native class's static initialization, so later invokes
				// act on a fully set-up class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
				indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				buttonFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				codeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				parentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				depthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "sgbrbLfDAxzAyoHAkGAXEewLMrDsA");
				countFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
				// Methods are resolved by metadata token rather than by name; each token must
				// match the native method that its field name describes.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667380);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667381);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667382);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667383);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667384);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667385);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667386);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667387);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor runs, so the object
			/// must already be set up on the native side.
			/// </summary>
			public ButtonEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public sealed partial class JoystickAxisData : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes an int stored inline in the native object, at the offset of the
			/// field resolved from "index".
			/// </summary>
			public unsafe int Index
			{
				get
				{
					// The field offset is added to the object's base address; with an offset of
					// 0x10, the int is read 16 bytes past the start of the object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// Reference field: the slot holds a pointer to another native object, which is wrapped
			/// on read.
			/// </summary>
			public unsafe Axis_Base Axis2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero slot reads as null; any other value is wrapped in a new Axis_Base on
					// every get.
					return (!(intPtr2 == (IntPtr)0)) ? new Axis_Base(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a raw pointer write,
					// so the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place at its runtime-reported offset with no
			/// native call involved.
			/// </summary>
			public unsafe int Code
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
				}
			}

			/// <summary>
			/// Reference to a Platform_DirectInput_Base object, using the same wrap-on-read and
			/// write-barrier-on-set steps as Axis2.
			/// </summary>
			public unsafe Platform_DirectInput_Base Parent
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == (IntPtr)0)) ? new Platform_DirectInput_Base(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field accessed in place; the value is stored exactly as given, with no range
			/// check on either side.
			/// </summary>
			public unsafe int Mode
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA)) = value;
				}
			}

			/// <summary>
			/// Int field accessed in place, in the same way as Code and Mode.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native pointer without calling any native constructor.
			/// </summary>
			public JoystickAxisData(IntPtr pointer)
				: base(pointer)
			{
			}
			/// <summary>
			/// Field handles below are resolved once by this class's static constructor; each
			/// property adds the offset of its handle to the object's address on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
			private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
			private static readonly IntPtr NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA;
			private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
			private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
			private static readonly nint indexFieldInfoPtr;

			/// <summary>
			/// Resolves this class as a nested type of the outer class by name, then looks up each
			/// field handle by name; a property used before its handle is set would compute a wrong
			/// address.
			/// </summary>
			static JoystickAxisData()
			{
			    Il2CppClassPointerStore<JoystickAxisData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, "JoystickAxisData");
			    NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickAxisData>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
			    NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickAxisData>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
			    NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickAxisData>.NativeClassPtr, "vlKNKCRsutiDFTpGUePQYMYDAYSAA");
			    NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickAxisData>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
			    NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickAxisData>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
			    // Unlike the other fields, this one is looked up under the plain name "index".
			    indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickAxisData>.NativeClassPtr, "index");
			}
		}
	}
}
