/*
 * Wraps a native IL2CPP enumerator object nested inside JoystickRecordSet so managed code can call
 * its methods and read or write its fields in place. The static constructor runs before any use of
 * the type and resolves the native class, its field handles and its method handles. Every property
 * and method afterwards depends on those handles. Properties find a field's address as the object
 * pointer plus the runtime field offset and read or write memory there. GetEnumerator forwards to
 * the native method through the runtime invoke API. The wrapper caches no field data, so every
 * read reflects the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager {
	public partial class JoystickRecordSet : Il2CppSystem.Object {
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
			/// <summary>
			/// Calls the native non-generic GetEnumerator on this object with no arguments and
			/// wraps the returned pointer. A zero pointer yields null rather than a wrapper around
			/// address zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448410, XrefRangeEnd = 448411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				IntPtr exception = default;
				// The argument array is null because the native method takes no parameters. A
				// native exception comes back through the out parameter instead of unwinding into
				// managed code.
				nint* ptr = (nint*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// This must run before the result is used, because after a native throw the
				// returned pointer has no meaning. It turns the captured exception into a managed
				// throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint value = (nint)ptr;
				return (value == 0) ? null : new Il2CppSystem.Collections.IEnumerator(value);
			}

			/// <summary>
			/// These method handles are filled by the static constructor from metadata tokens and
			/// are not reassigned afterwards.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;

			/// <summary>
			/// The static constructor resolves this handle with the same field name it uses for the
			/// tenth slot handle.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA;

			/// <summary>
			/// Resolves the native class by looking up a nested type of JoystickRecordSet's class
			/// by name, so JoystickRecordSet's class pointer must already be stored. Class init
			/// runs before the field and method lookups so the native static state is ready. Field
			/// handles are then found by name and method handles by token.
			/// </summary>
			static JoystickRecordEnumerator()
			{
				Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecordSet>.NativeClassPtr, "zjGmuIJGHfuBFIaLqhHlRASSDqwR");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
				nativeSlotFieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "NGNLFcaWKhcfJXNjcTnpswvgfgoP");
				nativeSlotFieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "RFVIiPcciTzrbCdpXuhEspVJzSdu");
				nativeSlotFieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "gwIBUgHyqLjzyAcKZgyOqFxYJiLo");
				nativeSlotFieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "FohGAxaqnSrfCMcGZJhJtXJHyFJK");
				nativeSlotFieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fDpYxouYVfOTuYqJpqKMVJqVaeOi");
				nativeSlotFieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "JZdpvxIEHuDobUVwWjYgRzNDhvRn");
				nativeSlotFieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "SUodVlSnphZIhjAqjqyfdtPaOwGC");
				nativeSlotFieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "erzlEOoONCTfLvYuneratBhEbfkX");
				nativeSlotFieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "GsnncnWIhwxHMQgamvmxRtOwtqGX");
				nativeSlotFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fePADcgPoIHxgzEARBxbqUYMwqTpA");
				// Each method handle is looked up by metadata token within this class rather than
				// by name, so the tokens must match the loaded native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663767);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663768);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663769);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663770);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663771);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663772);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663773);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663774);
				NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fePADcgPoIHxgzEARBxbqUYMwqTpA");
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native object is created
			/// here.
			/// </summary>
			public JoystickRecordEnumerator(nint pointer)
				: base(pointer)
			{
			}

			public unsafe int Index
			{
				get
				{
					// Reads the int directly at the object address plus the field offset. For an
					// object at address A and an offset of 16, the value comes from A + 16. The
					// offset is queried on each call, not cached.
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr1));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr1)) = value;
				}
			}

			public unsafe JoystickRecord CurrentRecord
			{
				get
				{
					// A stored zero means the native field is null, so null is returned instead of
					// a wrapper. Otherwise each read builds a new wrapper, so two reads give
					// distinct wrappers over the same native object.
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr2));
					return (value == 0) ? null : new JoystickRecord(value);
				}
				set
				{
					// Reference fields are written through the GC write barrier rather than a raw
					// store, so the native collector sees the new reference. A null value is
					// stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same offset-based int access as Index, against the third field handle.
			/// </summary>
			public unsafe int RecordCount
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr3));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr3)) = value;
				}
			}

			/// <summary>
			/// Reads and writes follow the same pattern as CurrentRecord, using the fourth field
			/// handle.
			/// </summary>
			public unsafe JoystickRecordSet Records
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr4));
					return (value == 0) ? null : new JoystickRecordSet(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the fifth field handle. Reads wrap a non-zero pointer, and writes go through
			/// the write barrier.
			/// </summary>
			public unsafe ComparisonHelper Head
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr5));
					return (value == 0) ? null : new ComparisonHelper(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Works the same as Head, but against the sixth field handle.
			/// </summary>
			public unsafe ComparisonHelper Tail
			{
				get
				{
					nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr6));
					return (value == 0) ? null : new ComparisonHelper(value);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The MatchMode value is read and written in place at the field offset. The managed
			/// enum must have the same size as the native field for the access to stay within it.
			/// </summary>
			public unsafe MatchMode Header
			{
				get
				{
					return *(MatchMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr7));
				}
				set
				{
					*(MatchMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr7)) = value;
				}
			}

			/// <summary>
			/// Mirrors Header, using the eighth field handle.
			/// </summary>
			public unsafe MatchMode Footer
			{
				get
				{
					return *(MatchMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr8));
				}
				set
				{
					*(MatchMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldInfoPtr8)) = value;
				}
			} } } } 
