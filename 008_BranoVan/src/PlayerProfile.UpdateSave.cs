/*
 * Exposes native IL2CPP objects from the save-slot code of PlayerProfile.MansionSaveSlot to
 * managed code through thin proxy classes that hold only a native pointer. Each proxy's static
 * constructor resolves its native class, runs the native class initializer and caches field and
 * method handles, which every property and method afterwards relies on. C# runs that constructor
 * before the first member access, so the handles are ready in time. Properties read and write
 * native fields in place at object pointer plus field offset. Methods pack their arguments into a
 * pointer array, pass them to il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

public partial class PlayerProfile : Il2CppSystem.Object
{
	public partial class MansionSaveSlot : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object without allocating anything; the native object's
			/// lifetime stays with the IL2CPP garbage collector.
			/// </summary>
			public __c__DisplayClass14_0(System.IntPtr pointer) : base(pointer) { }

			static __c__DisplayClass14_0()
			{
				// Every field lookup below takes this class pointer, so it has to be stored before
				// them; the nested type is found by its exact native name inside MansionSaveSlot's
				// native class.
				Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, "<>c__DisplayClass14_0");
				// Runs the native static initialization before any field of this class is touched
				// through the proxy.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
				// Field handles are looked up by their exact native names; the accessors turn each
				// handle into a byte offset on every access.
				NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "version");
				NativeFieldInfoPtr_saveInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "saveInstance");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_dehydrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "dehydrated");
				NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "save");
				NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "header");
			}

			/// <summary>
			/// Handle for the native string field read and written by the version property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_version;

			private static readonly IntPtr NativeFieldInfoPtr_saveInstance;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_dehydrated;

			private static readonly IntPtr NativeFieldInfoPtr_save;

			private static readonly IntPtr NativeFieldInfoPtr_header;


			/// <summary>
			/// Value-type proxy for the async state machine of the UpdateSave lambda, whose task
			/// builder produces a SaveResult; its fields are read straight from the boxed native
			/// value.
			/// </summary>
			[ObfuscatedName("PlayerProfile/MansionSaveSlot/<>c__DisplayClass14_0/<<UpdateSave>b__0>d")]
			public sealed class __UpdateSave_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Advances the native state machine by one step. The native type is a value type,
				/// so the boxed object is unboxed to get the address of its data, which the native
				/// instance method takes as its receiver; with no parameters the argument array is
				/// left null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117246, XrefRangeEnd = 117266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					// Fails early when the proxy has no native object, before anything is sent to
					// the runtime.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* temp = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)temp, out exc);
					// Turns a native exception into a managed one and throws it; the returned
					// pointer is ignored because the method returns nothing.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Hands the state machine object to the native SetStateMachine, following the same
				/// unbox-then-invoke path as MoveNext.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117266, XrefRangeEnd = 117276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// The argument array needs one slot per native parameter, in order; here the
					// single slot holds the state machine's object pointer.
					IntPtr* temp = stackalloc IntPtr[1];
					*temp = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)temp, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static __UpdateSave_b__0_d()
				{
					// Resolved as a nested type of the display class, so the display class's
					// native class pointer has to be available first.
					Il2CppClassPointerStore<__UpdateSave_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<<UpdateSave>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateSave_b__0_d>.NativeClassPtr);
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateSave_b__0_d>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateSave_b__0_d>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateSave_b__0_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateSave_b__0_d>.NativeClassPtr, "<>u__1");
					// Both methods are looked up by metadata token instead of by name, using the
					// class pointer stored above.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateSave_b__0_d>.NativeClassPtr, 100673248);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateSave_b__0_d>.NativeClassPtr, 100673249);
				}

				/// <summary>
				/// Wraps a pointer to the boxed native value; the fields below are read at offsets
				/// from that pointer.
				/// </summary>
				public __UpdateSave_b__0_d(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// The state integer lives directly in native memory; reads and writes go straight
				/// to that address, and no write barrier is needed because an int holds no
				/// reference.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						// The address is object pointer plus field offset; for example, an object
						// at 0x1000 with a field offset of 0x18 is read at 0x1018.
						IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
						return *(int*)(void*)objectPointer;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Exposes the task builder that produces the SaveResult; the property has no
				/// setter.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder<PlayerProfile.MansionSaveSlot.SaveResult> __t__builder
				{
					get
					{
						IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
						// Boxing copies the struct at that address into a new native object, so
						// the returned builder is a copy and changes made through it do not reach
						// the state machine.
						return new AsyncTaskMethodBuilder<PlayerProfile.MansionSaveSlot.SaveResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayerProfile.MansionSaveSlot.SaveResult>>.NativeClassPtr, objectPointer));
					}
				}

				/// <summary>
				/// Back-reference from the state machine to the display class that holds the
				/// lambda's captured values.
				/// </summary>
				public unsafe __c__DisplayClass14_0 __4__this
				{
					get
					{
						IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
						__c__DisplayClass14_0 result;
						// A zero pointer in the field maps to null rather than to a proxy over
						// address zero.
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							// Each read creates a new wrapper, so two reads give distinct proxies
							// over the same native object.
							__c__DisplayClass14_0 @object = new __c__DisplayClass14_0(intPtr);
							result = @object;
						}
						return result;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the GC write barrier so the collector records the new
						// reference; a plain pointer store would bypass it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The awaiter is boxed from the field the same way as the builder, so it is also a
				/// copy.
				/// </summary>
				public unsafe TaskAwaiter<PlayerProfile.MansionSaveSlot.SaveResult> __u__1
				{
					get
					{
						IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
						return new TaskAwaiter<PlayerProfile.MansionSaveSlot.SaveResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayerProfile.MansionSaveSlot.SaveResult>>.NativeClassPtr, objectPointer));
					}
				}

				/// <summary>
				/// Field and method handles filled in by the static constructor and read on each
				/// access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}

			/// <summary>
			/// Captured version string; every read turns the native string into a new managed
			/// string.
			/// </summary>
			public unsafe string version
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is turned into a native string before it is stored
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Captured platform save instance; it follows the same null-on-zero read and
			/// write-barrier store as the other reference fields.
			/// </summary>
			public unsafe PlatformSaveInstance saveInstance
			{
				get
				{
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInstance));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					PlatformSaveInstance result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						PlatformSaveInstance @object = new PlatformSaveInstance(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the MansionSaveSlot whose UpdateSave created this display class.
			/// </summary>
			public unsafe MansionSaveSlot __4__this
			{
				get
				{
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					MansionSaveSlot result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						MansionSaveSlot @object = new MansionSaveSlot(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured dehydrated slot data; a zero pointer reads as null.
			/// </summary>
			public unsafe DehydratedSaveSlotData dehydrated
			{
				get
				{
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dehydrated));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					DehydratedSaveSlotData result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						DehydratedSaveSlotData @object = new DehydratedSaveSlotData(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dehydrated)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured slot data; reads wrap the native pointer in a new SaveSlotData proxy.
			/// </summary>
			public unsafe SaveSlotData save
			{
				get
				{
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					SaveSlotData result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						SaveSlotData @object = new SaveSlotData(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_save)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured save header, stored and read the same way as the other captured references.
			/// </summary>
			public unsafe SaveHeader header
			{
				get
				{
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_header));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					SaveHeader result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						SaveHeader @object = new SaveHeader(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_header)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Serializable]
		[ObfuscatedName("PlayerProfile/MansionSaveSlot/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object for the proxy, then runs the native constructor on
			/// it through the runtime, raising any native exception.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr* temp = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Predicate over a string key/value pair. The pair is a value type, so its boxed
			/// object is unboxed to pass the address of the raw struct data as the single argument.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117286, XrefRangeEnd = 117290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _LoadSave_b__15_0(KeyValuePair<string, string> k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* temp = stackalloc IntPtr[1];
				*temp = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__15_0_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the object is unboxed and its first byte
				// read as the result.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same calling pattern as the first predicate, differing only in which cached native
			/// method handle is invoked.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117290, XrefRangeEnd = 117294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _LoadSave_b__15_1(KeyValuePair<string, string> k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* temp = stackalloc IntPtr[1];
				*temp = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__15_1_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same calling pattern again, with its own native method handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117294, XrefRangeEnd = 117298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _LoadSave_b__15_2(KeyValuePair<string, string> k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* temp = stackalloc IntPtr[1];
				*temp = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__15_2_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Last of the wrapped predicates; it also takes a string key/value pair and returns
			/// the unboxed native bool.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117298, XrefRangeEnd = 117302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _LoadSave_b__15_3(KeyValuePair<string, string> k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* temp = stackalloc IntPtr[1];
				*temp = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__15_3_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Handles for the native static fields of this class, declared beside the method
			/// handles below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_6;

			/// <summary>
			/// Handle the constructor uses to run native construction on the newly allocated
			/// object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for the predicate methods, one per lambda; each wrapper invokes only its own
			/// handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__15_0_Internal_Boolean_KeyValuePair_2_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__15_1_Internal_Boolean_KeyValuePair_2_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__15_2_Internal_Boolean_KeyValuePair_2_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__15_3_Internal_Boolean_KeyValuePair_2_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__15_4_Internal_Boolean_KeyValuePair_2_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__15_5_Internal_Boolean_KeyValuePair_2_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__15_6_Internal_Boolean_KeyValuePair_2_String_String_0;
		}
	}
}
