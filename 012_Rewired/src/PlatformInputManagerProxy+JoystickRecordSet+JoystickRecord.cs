/*
 * Gives managed code access to a native IL2CPP joystick record object and to its enumerator. The
 * record's static constructor finds the native class as a nested type of JoystickRecordSet,
 * initialises it, and caches handles for its fields and methods. Each property then looks up its
 * field offset and reads or writes the value directly in the native object's memory. The
 * enumerator's members forward each call to a native method through il2cpp_runtime_invoke, rethrow
 * any native exception, and wrap a returned pointer, or give null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
	public partial class JoystickRecordSet : Il2CppSystem.Object
	{
		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, set once in the static constructor and read by the properties
			/// below to find each field's byte offset inside the native object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt;
			private static readonly nint NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA;
			private static readonly nint NativeFieldInfoPtr_jcdIkkjMwZqeFLwsWbCouxchHWShA;
			private static readonly nint NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO;
			private static readonly nint NativeFieldInfoPtr_vlZpnWAnrcUbeUzgyaPKnCTIopqJ;
			private static readonly nint NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA;
			/// <summary>
			/// Method handle for a public virtual string-returning method, resolved by metadata
			/// token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_VLTTVvaizZbhpiEhCORraNCtCtSD_Public_Virtual_String_0;

			/// <summary>
			/// Method handle for a public bool-returning method, resolved by metadata token in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_rWKzFWEZAIshkZRCpOQGxIrviudr_Public_Boolean_XKAKnfiCxYUpRdljlYaSPosjMBmV_nmufFjERrgaWQDNaVFTSsZPhAtwaA_0;

			/// <summary>
			/// C# runs this once, before the first use of the type, so every cached handle is
			/// filled before any property reads it.
			/// </summary>
			static JoystickRecord()
			{
				// The nested-type lookup goes through the outer class pointer, so the record class
				// can only be found once JoystickRecordSet's native class is known.
				Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, "jJhmYNFafsJNOhkSnkfgFTaWSPnS");
				// Runs the native class's static initialisation before any field or method
				// lookups.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
				NativeFieldInfoPtr_jcdIkkjMwZqeFLwsWbCouxchHWShA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "jcdIkkjMwZqeFLwsWbCouxchHWShA");
				NativeFieldInfoPtr_vlZpnWAnrcUbeUzgyaPKnCTIopqJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "vlZpnWAnrcUbeUzgyaPKnCTIopqJ");
				NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "bBAdUohKpmNHmTqquUMguCfboFsTA");
				NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "xoNAOJpffvDFbfoRYRoZXLkMGDieA");
				NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "UZolJSXtNzjTtXjxxVuQeBInqUBt");
				nativePovCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "VCXBQkPUZZQaPzjbzeKKCBYnCELAA");
				NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "sINPyrCnDxOBskBWVwXzZugmEMsO");
				// Methods are found by metadata token rather than by name, so these tokens must
				// match the loaded native assembly.
				NativeMethodInfoPtr_rWKzFWEZAIshkZRCpOQGxIrviudr_Public_Boolean_XKAKnfiCxYUpRdljlYaSPosjMBmV_nmufFjERrgaWQDNaVFTSsZPhAtwaA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663764);
				NativeMethodInfoPtr_VLTTVvaizZbhpiEhCORraNCtCtSD_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663765);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663766);
			}

			/// <summary>
			/// Wraps a native object that already exists. It allocates nothing on the native side.
			/// </summary>
			public JoystickRecord(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int DeviceIndex
			{
				get
				{
					// Resolves this wrapper to its native object address; the property is read as
					// raw bytes from that base.
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is fetched from the runtime on every access rather than cached.
					// It is added to the object base to reach the field.
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jcdIkkjMwZqeFLwsWbCouxchHWShA);
					// Reinterprets the bytes at base plus offset as an int. There is no type or
					// bounds check, so the offset must belong to an int field.
					return *(int*)(ptr + num);
				}
				set
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jcdIkkjMwZqeFLwsWbCouxchHWShA);
					*(int*)(ptr + num) = value;
				}
			}

			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vlZpnWAnrcUbeUzgyaPKnCTIopqJ);
					// Dereferencing copies the whole Guid struct out. Changing the returned value
					// leaves the native field untouched; assign through the setter instead.
					return *(Il2CppSystem.Guid*)(ptr + num);
				}
				set
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vlZpnWAnrcUbeUzgyaPKnCTIopqJ);
					*(Il2CppSystem.Guid*)(ptr + num) = value;
				}
			}

			public unsafe Il2CppSystem.Guid ProductGuid
			{
				get
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA);
					// Returns a copy of the Guid, as with InstanceGuid. Only the setter changes
					// the stored value.
					return *(Il2CppSystem.Guid*)(ptr + num);
				}
				set
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bBAdUohKpmNHmTqquUMguCfboFsTA);
					*(Il2CppSystem.Guid*)(ptr + num) = value;
				}
			}

			public unsafe int ButtonCount
			{
				get
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA);
					// Same raw int read as DeviceIndex, using a different field handle.
					return *(int*)(ptr + num);
				}
				set
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoNAOJpffvDFbfoRYRoZXLkMGDieA);
					*(int*)(ptr + num) = value;
				}
			}

			public unsafe int AxisCount
			{
				get
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt);
					// Raw int read at the offset of the field that the AxisCount handle points to.
					return *(int*)(ptr + num);
				}
				set
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UZolJSXtNzjTtXjxxVuQeBInqUBt);
					*(int*)(ptr + num) = value;
				}
			}

			public unsafe int PovCount
			{
				get
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This handle is assigned in the static constructor together with the others,
					// under the name nativePovCountFieldInfoPtr.
					int num = (int)IL2CPP.il2cpp_field_get_offset(nativePovCountFieldInfoPtr);
					return *(int*)(ptr + num);
				}
				set
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the raw int directly into the native field at the looked-up offset.
					int num = (int)IL2CPP.il2cpp_field_get_offset(nativePovCountFieldInfoPtr);
					*(int*)(ptr + num) = value;
				}
			}

			public unsafe int SliderCount
			{
				get
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO);
					// Raw int read at this field's offset, like the other count properties.
					return *(int*)(ptr + num);
				}
				set
				{
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sINPyrCnDxOBskBWVwXzZugmEMsO);
					*(int*)(ptr + num) = value;
				}
			}
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			private static readonly IntPtr nativeSlotFieldInfoPtr1;

			private static readonly IntPtr nativeSlotFieldInfoPtr2;

			private static readonly IntPtr nativeSlotFieldInfoPtr3;

			private static readonly IntPtr nativeSlotFieldInfoPtr4;

			private static readonly IntPtr nativeSlotFieldInfoPtr5;

			private static readonly IntPtr nativeSlotFieldInfoPtr6;

			private static readonly IntPtr nativeSlotFieldInfoPtr7;

			private static readonly IntPtr nativeSlotFieldInfoPtr8;

			private static readonly IntPtr nativeSlotFieldInfoPtr9;

			private static readonly IntPtr nativeSlotFieldInfoPtr10;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRecord_Private_Virtual_Final_New_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRecordEnumerator_Private_Virtual_Final_New_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result of this call is discarded. The pointer is fetched again below as the
				// instance argument for the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				IntPtr* intPtr0 = null;
				// Any exception thrown on the native side comes back through obj instead of
				// propagating.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj);
				// Turns a non-zero obj into a managed exception, so a failed native Dispose does
				// not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448388, XrefRangeEnd = 448394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* intPtr0 = null;
				// il2cpp_runtime_invoke returns value-type results boxed. The returned pointer is
				// therefore a boxed bool, not the bool itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj);
				// Checked before unboxing, so a failed native call never reaches the dereference
				// of its result.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Reads the bool from the unboxed payload of the returned object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe JoystickRecord CurrentRecord2
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr* intPtr0 = null;
					// Calls the native getter for the current record. The result is a native
					// object pointer or zero.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRecord_Private_Virtual_Final_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = ptr;
					JoystickRecord result;
					// A zero pointer maps to null instead of a wrapper around address zero.
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new managed wrapper around the same native pointer.
						// Two reads therefore give different wrapper objects.
						result = new JoystickRecord(intPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448394, XrefRangeEnd = 448400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* intPtr0 = null;
				// Forwards to the native Reset with no arguments and rethrows any native
				// exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr* intPtr0 = null;
					// Calls the native non-generic Current getter. It returns the same kind of
					// native pointer as CurrentRecord2.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer only as a base Il2CppSystem.Object. Callers that need
						// record fields must cast it through Il2CppInterop before using the
						// JoystickRecord members.
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 448409, RefRangeEnd = 448410, XrefRangeStart = 448400, XrefRangeEnd = 448409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* intPtr0 = null;
				// Asks the native side for a generic record enumerator. The pointer that comes
				// back is the native enumerator object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecordEnumerator_Private_Virtual_Final_New_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = ptr;
				// A zero pointer gives null. Otherwise the pointer is wrapped as a generic
				// IEnumerator over JoystickRecord, so iteration again goes through native calls.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>(intPtr) : null;
			}
		}
	}
}
