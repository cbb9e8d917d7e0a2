/*
 * Exposes native joystick records and an enumerator over them to managed code. JoystickEntry
 * properties read and write the native object's fields directly in memory. Each access finds its
 * field by an offset looked up from a stored field handle. JoystickRecordEnumerator forwards each
 * member to a native method whose handle sits in a static field, invokes it on this instance's
 * pointer with no arguments, rethrows any native exception, and then wraps or unboxes the returned
 * pointer. Per the member names, enumeration calls MoveNext until it returns false, reads Current
 * after each true result, then calls Dispose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using System;
using Object = Il2CppSystem.Object;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
	public partial class JoystickMapping : Il2CppSystem.Object
	{
		public partial class JoystickEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw 32-bit int held in the native field. Neither accessor checks the range, so a
			/// negative or out-of-range index is stored exactly as given.
			/// </summary>
			public unsafe int DeviceIndex
			{
				get
				{
					// The address is the native object base plus the offset from
					// il2cpp_field_get_offset. The offset is fetched again on every call rather
					// than cached. The NotNull conversion requires this wrapper to hold a native
					// object pointer.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.deviceIndexFieldPtr));
					// Reads straight from native memory, so the result reflects any change the
					// native side made since the last read.
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.deviceIndexFieldPtr)) = value;
				}
			}

			/// <summary>
			/// The Guid is read and written as a whole struct. The getter dereferences the field
			/// pointer and returns a copy, so changing the returned value leaves the native field
			/// alone until it is assigned back through the setter.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.instanceGuidFieldPtr));
					return *(Il2CppSystem.Guid*)fieldPtr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.instanceGuidFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Same by-value copy rules as InstanceGuid, but applied through the product GUID field
			/// handle.
			/// </summary>
			public unsafe Il2CppSystem.Guid ProductGuid
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.productGuidFieldPtr));
					return *(Il2CppSystem.Guid*)fieldPtr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.productGuidFieldPtr)) = value;
				}
			}

			/// <summary>
			/// VendorId and ProductId are plain int fields on the same raw read/write path. The
			/// setters write any value, including zero or negative numbers, without validation.
			/// </summary>
			public unsafe int VendorId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.vendorIdFieldPtr));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.vendorIdFieldPtr)) = value;
				}
			}

			public unsafe int ProductId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.productIdFieldPtr));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.productIdFieldPtr)) = value;
				}
			}

			/// <summary>
			/// AxisCount and ButtonCount also go straight to memory. Setting them only rewrites the
			/// stored counts.
			/// </summary>
			public unsafe int AxisCount
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.axisCountFieldPtr));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.axisCountFieldPtr)) = value;
				}
			}

			public unsafe int ButtonCount
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.buttonCountFieldPtr));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickEntry.buttonCountFieldPtr)) = value;
				}
			}
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native method. Every invoke in this class passes null as
			/// the argument array, because none of these native methods take parameters.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
				// Turns a native exception reported through exc into a managed throw, so the
				// method never returns normally after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220339, XrefRangeEnd = 220345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed as an object. Unboxing yields a pointer
				// to its payload, which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Typed Current calls the native generic getter and wraps the result as a
			/// JoystickEntry.
			/// </summary>
			public unsafe ControllerInputManager.JoystickMapping.JoystickEntry Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickEntry_0, base.Pointer, null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					ControllerInputManager.JoystickMapping.JoystickEntry result;
					// A zero pointer means the native getter returned null. It is passed on as
					// null instead of as a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper, so two reads of Current return distinct
						// managed objects even when both point at the same native entry. Reference
						// comparison between them is therefore always false.
						result = new ControllerInputManager.JoystickMapping.JoystickEntry(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Reset is only forwarded. What it does to the enumeration position depends on the
			/// native implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220345, XrefRangeEnd = 220351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current uses the same invoke and null mapping as Current. The result is
			/// wrapped only as Il2CppSystem.Object, so callers must rewrap its pointer to reach
			/// JoystickEntry members.
			/// </summary>
			public unsafe Il2CppSystem.Object Current2
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
					// Runs before the pointer is inspected, so a native failure surfaces as an
					// exception rather than as a null result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native side for a generic enumerator of JoystickEntry on this instance. The
			/// returned pointer is wrapped as an Il2CppSystem generic IEnumerator, or becomes null
			/// when the native call returns null.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 220360, RefRangeEnd = 220361, XrefRangeStart = 220351, XrefRangeEnd = 220360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerInputManager.JoystickMapping.JoystickEntry> System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator()
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickEntry_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<ControllerInputManager.JoystickMapping.JoystickEntry> result;
				// Same zero-pointer-to-null rule as the Current getters, so callers must check for
				// null before enumerating.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerInputManager.JoystickMapping.JoystickEntry>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above. It returns an
			/// Il2CppSystem.Collections.IEnumerator wrapper and handles null the same way.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220361, XrefRangeEnd = 220362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made per call around whatever native object the method
					// returned. It may be this same instance or a different one, as the native
					// code decides.
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}

			private static readonly IntPtr enumeratorFieldInfo1;

			private static readonly IntPtr enumeratorFieldInfo2;

			private static readonly IntPtr enumeratorFieldInfo3;

			private static readonly IntPtr enumeratorFieldInfo4;

			private static readonly IntPtr enumeratorFieldInfo5;

			private static readonly IntPtr enumeratorFieldInfo6;

			private static readonly IntPtr enumeratorFieldInfo7;

			private static readonly IntPtr enumeratorFieldInfo8;

			private static readonly IntPtr enumeratorFieldInfo9;

			private static readonly IntPtr enumeratorFieldInfo10;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handles to the native method infos that the members above pass to
			/// il2cpp_runtime_invoke. Each wrapper method reads one of these, so they must be set
			/// before any of those methods is called.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
