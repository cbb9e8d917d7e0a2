/*
 * Exposes managed wrappers over two native enumerator objects nested in Platform_OSX_Base:
 * AxisEnumerator is tied to Axis items and ButtonEnumerator to Button items. AxisEnumerator's
 * static constructor first finds its native class under Platform_OSX_Base and initializes it. It
 * then caches field handles by name and method handles by metadata token. Its properties read and
 * write the native object's memory at the offsets those field handles report. ButtonEnumerator
 * forwards each call to a native method through il2cpp_runtime_invoke with no arguments, turns any
 * native exception into a managed one, and wraps a non-zero returned pointer in a new managed
 * wrapper, or returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_OSX_Base : Platform
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to the native instance fields, filled in by the static constructor and
				/// used only to ask the runtime for each field's byte offset inside the object.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW;
				private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
				private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
				private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
				private static readonly IntPtr NativeFieldInfoPtrId;
				/// <summary>
				/// Handles to the native methods, resolved in the static constructor by metadata
				/// token rather than by name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				/// <summary>
				/// Runs once, before the type is first used. The nested-class lookup has to come
				/// first because every field and method lookup below takes the resulting class
				/// pointer. il2cpp_runtime_class_init then runs the native type's own static
				/// initialization before any field offset is read.
				/// </summary>
				static AxisEnumerator()
				{
					Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr, "TTseGTYrIQuXcNDEQCRpDHZPgdmfA");
					IntPtr classPtr = Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Fields are resolved by their native names. The handle stored in
					// NativeFieldInfoPtrId is the one State uses, so the string passed here, not
					// the managed field name, decides which slot State reads and writes.
					NativeFieldInfoPtrId = IL2CPP.GetIl2CppField(classPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
					NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(classPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
					NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(classPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
					NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(classPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
					NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(classPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
					// Method handles are found by token, so these numbers must match the metadata
					// of the native class loaded above.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667563);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667564);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667565);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667566);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667567);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667568);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667569);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667570);
				}

				/// <summary>
				/// Wraps an already existing native object at the given address; it creates no
				/// native object and runs no native constructor.
				/// </summary>
				public AxisEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Raw int field read and written in place. The address is the native object's
				/// start plus the offset the runtime reports for the field, so with an offset of 16
				/// the value lives 16 bytes past the object pointer.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtrId));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtrId)) = value;
					}
				}

				public unsafe Axis CurrentAxis
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
						// The slot holds a native object pointer. Zero maps to null and anything
						// else gets a fresh Axis wrapper, so two reads of the same item return two
						// distinct managed objects.
						IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
						Axis result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Axis(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the GC write barrier instead of a plain pointer write, so
						// the runtime's collector learns of the new reference. A null value is
						// stored as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field, read and written at its offset like State. It holds no
				/// reference, so no write barrier is needed.
				/// </summary>
				public unsafe int ItemIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
					}
				}

				/// <summary>
				/// Reference to a Platform_OSX_Base, handled the same way as CurrentAxis: a zero
				/// slot reads back as null, and writes go through the write barrier.
				/// </summary>
				public unsafe Platform_OSX_Base Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
						IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
						Platform_OSX_Base result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Platform_OSX_Base(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Another int field accessed directly at its offset; nothing here checks or limits
				/// the value written.
				/// </summary>
				public unsafe int ExpectedCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = value;
					}
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native Dispose on this object. Every invoke wrapper in this class
				/// follows the same steps. It first checks that the wrapper holds a native object,
				/// then passes a null argument array because the native method takes no parameters.
				/// Any native exception comes back in an out pointer and is rethrown as a managed
				/// exception before the result is used.
				/// </summary>
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void* ptr = null;
					// The runtime hands back the bool result boxed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the payload, which is then dereferenced. This
					// runs only after the exception check, so a native failure surfaces as an
					// exception rather than as a read of the result.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Reads the current Button through the native typed Current getter.
				/// </summary>
				public unsafe Button CurrentButton2
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Button result;
						// A native getter may return zero, which maps to null instead of a wrapper
						// around address zero.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Button(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Forwards to the native Reset with no arguments; any exception the native code
				/// raises is rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226748, XrefRangeEnd = 226754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Untyped Current from the native object. The result is always wrapped as a plain
				/// Il2CppSystem.Object, even when the native item is a Button, so reaching Button
				/// members means rewrapping the pointer.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Returns the native typed enumerator for Button items, wrapped in the interop
				/// IEnumerator&lt;Button&gt; type. A zero from the native side gives null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226754, XrefRangeEnd = 226759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<Button> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerator<Button>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Non-generic counterpart of the method above; the result is wrapped as
				/// Il2CppSystem.Collections.IEnumerator, with zero again giving null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Native field and method handles for ButtonEnumerator, kept as static readonly
				/// values. Each invoke wrapper above passes one of the method handles to
				/// il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtrId;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentButton;

				private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_ExpectedCount;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}

			/// <summary>
			/// Wraps an existing native Platform_OSX_Base at the given address; nint here is the
			/// same type as the IntPtr used elsewhere in the file.
			/// </summary>
			public Platform_OSX_Base(nint pointer) : base(pointer)
			{
			}
		}
	}
}
