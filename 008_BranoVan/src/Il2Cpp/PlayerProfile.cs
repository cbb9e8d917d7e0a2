/*
 * Lets managed code reach two helper objects nested in the native PlayerProfile.MansionSaveSlot
 * class through the IL2CPP runtime. The __c wrapper exposes a static singleton and seven cached
 * Func<KeyValuePair<string, string>, bool> delegates as static properties, and forwards three
 * predicate methods to native code. The _FlushAsync_d__18 wrapper forwards the enumerator members
 * of a native iterator object: MoveNext, both Current getters, Dispose and Reset. The static
 * constructor of __c resolves the class, field and method handles, and every accessor and method
 * afterwards goes through those handles. Each call checks for a native exception and rethrows it
 * as a managed one before reading any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


public partial class PlayerProfile : Il2CppSystem.Object
{
	public partial class MansionSaveSlot : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static &lt;&gt;9 field on each access, so the returned wrapper is
			/// new every time even when the native object is the same.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					// The native call writes the field's object pointer into this local, and it
					// stays zero if the field holds no object.
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					// A zero pointer becomes null rather than a wrapper around address zero, so
					// callers can test the result with a plain null check.
					__c result = ((intPtr2 != (IntPtr)0) ? new __c(intPtr2) : null);
					return result;
				}
				set
				{
					// Stores the native pointer behind the given wrapper into the static field.
					// The field is written directly, with no copy made on the managed side.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached predicate for key/value string pairs, read from the native &lt;&gt;9__15_0
			/// field. It is null until native code stores a delegate there.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> __9__15_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> result = ((intPtr2 != (IntPtr)0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool>(intPtr2) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-on-access pattern as the other delegate properties, backed by the
			/// &lt;&gt;9__15_1 field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> __9__15_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> result = ((intPtr2 != (IntPtr)0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool>(intPtr2) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-on-access pattern as the other delegate properties, backed by the
			/// &lt;&gt;9__15_2 field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> __9__15_2
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> result = ((intPtr2 != (IntPtr)0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool>(intPtr2) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-on-access pattern as the other delegate properties, backed by the
			/// &lt;&gt;9__15_3 field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> __9__15_3
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_3, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> result = ((intPtr2 != (IntPtr)0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool>(intPtr2) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-on-access pattern as the other delegate properties, backed by the
			/// &lt;&gt;9__15_4 field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> __9__15_4
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_4, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> result = ((intPtr2 != (IntPtr)0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool>(intPtr2) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-on-access pattern as the other delegate properties, backed by the
			/// &lt;&gt;9__15_5 field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> __9__15_5
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_5, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> result = ((intPtr2 != (IntPtr)0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool>(intPtr2) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-on-access pattern as the other delegate properties, backed by the
			/// &lt;&gt;9__15_6 field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> __9__15_6
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_6, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool> result = ((intPtr2 != (IntPtr)0) ? new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, bool>(intPtr2) : null);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before any static member of __c is used, and fills in every handle that
			/// the properties and methods above read. The order matters: the class pointer must
			/// exist before the class is initialised or its fields and methods are looked up.
			/// </summary>
			static __c()
			{
				// Resolves the nested native type named "<>c" inside MansionSaveSlot. This
				// requires the MansionSaveSlot class pointer to be stored already, because a zero
				// parent pointer would make the lookup fail.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, "<>c");
				// Runs the native class's own static initialiser, so its static fields hold their
				// values before the getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Fields are looked up by their exact native names, including the angle brackets,
				// which C# identifiers cannot contain.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
				NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
				NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_2");
				NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_3");
				NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_4");
				NativeFieldInfoPtr___9__15_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_5");
				NativeFieldInfoPtr___9__15_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_6");
				// Methods are resolved by metadata token rather than by name. Each token must
				// match the native method that its handle name describes.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673251);
				NativeMethodInfoPtr__LoadSave_b__15_0_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673252);
				NativeMethodInfoPtr__LoadSave_b__15_1_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673253);
				NativeMethodInfoPtr__LoadSave_b__15_2_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673254);
				NativeMethodInfoPtr__LoadSave_b__15_3_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673255);
				NativeMethodInfoPtr__LoadSave_b__15_4_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673256);
				NativeMethodInfoPtr__LoadSave_b__15_5_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673257);
				NativeMethodInfoPtr__LoadSave_b__15_6_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673258);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. Nothing is allocated or
			/// checked here.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native predicate with one key/value pair and returns its boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117302, XrefRangeEnd = 117306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LoadSave_b__15_4(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> k)
			{
				// Fails at once if this wrapper has no native object, before any argument is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array lives on the stack, so it is only valid for the duration of
				// this call.
				void** ptr = stackalloc void*[1];
				// KeyValuePair is a value type, so the native invoke expects a pointer to its
				// unboxed data and not to the boxed object. A null k fails here.
				ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__15_4_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Raises the native exception as a managed one, if one occurred. This must happen
				// before the result is read, because obj is not a usable boxed value when the call
				// has thrown.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, and the wrapper reads it back from the
				// unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same calling pattern as _LoadSave_b__15_4, but it targets the second of the three
			/// predicate handles.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117306, XrefRangeEnd = 117310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LoadSave_b__15_5(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__15_5_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same calling pattern as _LoadSave_b__15_4, but it targets the third predicate
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117310, XrefRangeEnd = 117314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LoadSave_b__15_6(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__15_6_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[ObfuscatedName("PlayerProfile/MansionSaveSlot/<FlushAsync>d__18")]
		public sealed partial class _FlushAsync_d__18 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the iterator's native fields and methods. They are static and shared by
			/// every wrapper instance of this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Returns the value the native iterator currently exposes. Following the IEnumerator
			/// contract, it is meaningful only after MoveNext has returned true.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// No arguments are passed, so the argument array stays null. A native null
					// result is returned as null, not as an empty wrapper.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** argsPtr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// The non-generic Current getter, which calls its own native method handle. It handles
			/// exceptions and null results the same way as the generic getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** argsPtr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards Dispose to the native iterator. Any exception thrown on the native side is
			/// rethrown here.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** argsPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step and returns whether a new Current value is
			/// available. A caller typically loops MoveNext and then Current until this returns
			/// false.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117314, XrefRangeEnd = 117327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean arrives boxed, so it is unboxed and dereferenced, the same way as in
				// the predicate methods.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Forwards Reset to the native iterator. The native side decides whether resetting is
			/// supported, and any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117327, XrefRangeEnd = 117333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** argsPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
