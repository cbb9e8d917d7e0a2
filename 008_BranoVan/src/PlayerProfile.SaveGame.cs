/*
 * Exposes two native types nested in PlayerProfile.MansionSaveSlot to managed code.
 * __c__DisplayClass13_0 has a parameterless method that returns a Task<SaveResult>.
 * _SaveGame_d__12 holds the state of an async save: a Task<SaveResult> builder, awaiters for a
 * close result and a write result, the slot data in dehydrated and hydrated form, a header, a
 * version and four path strings. Every method goes through il2cpp_runtime_invoke with a cached
 * MethodInfo pointer, and every property reads or writes memory at the offset the runtime reports
 * for a cached FieldInfo pointer. For _SaveGame_d__12 the static constructor fills those pointers,
 * so it must run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

public partial class PlayerProfile : Il2CppSystem.Object
{
	public partial class MansionSaveSlot : Il2CppSystem.Object
	{
		[ObfuscatedName("PlayerProfile/MansionSaveSlot/<>c__DisplayClass13_0")]
		public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists: nothing is allocated and no native
			/// constructor runs.
			/// </summary>
			public __c__DisplayClass13_0(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Allocates a fresh native instance for the class pointer and hands it to the pointer
			/// constructor, and only then runs the native parameterless constructor on it. Without
			/// that second step the object's fields would stay uninitialised.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSaveSlot.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(MansionSaveSlot.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns an exception reported by the native call into a managed throw, so a failed
				// construction never returns silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native method with no arguments and wraps the returned native task
			/// pointer in a Task&lt;SaveResult&gt;.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117236, XrefRangeEnd = 117246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task<MansionSaveSlot.SaveResult> _UpdateSave_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MansionSaveSlot.__c__DisplayClass13_0.NativeMethodInfoPtr__UpdateSave_b__0_Internal_Task_1_SaveResult_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise a new wrapper is built on each call, so
				// two calls never share a wrapper object.
				return (result == IntPtr.Zero) ? null : new Task<MansionSaveSlot.SaveResult>(result);
			}

			/// <summary>
			/// Field handles for the native instance's version, saveInstance, __4__this, save and
			/// header fields. No property in this class reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_version;

			private static readonly IntPtr NativeFieldInfoPtr_saveInstance;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_save;

			private static readonly IntPtr NativeFieldInfoPtr_header;

			/// <summary>
			/// Method handles used by the constructor and by _UpdateSave_b__0 respectively.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSave_b__0_Internal_Task_1_SaveResult_0;
		}

		public sealed partial class _SaveGame_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Forwards the given IAsyncStateMachine to the native SetStateMachine, passing its
			/// native pointer as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117206, XrefRangeEnd = 117211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes its
				// arguments as an array of pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// The native method runs on the struct's data rather than on its boxed object, so
				// the wrapper's boxed pointer is unboxed first.
				IL2CPP.il2cpp_runtime_invoke(MansionSaveSlot._SaveGame_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves every native handle this wrapper uses, in dependency order. The class
			/// pointer is found first, because each field and method lookup below needs it.
			/// </summary>
			static _SaveGame_d__12()
			{
				// Finds the native class as a type nested inside MansionSaveSlot's class, by its
				// exact native name.
				Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, "<SaveGame>d__12");
				// Runs the native class initialiser before any field or method on the class is
				// looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr);
				// Each field handle is looked up by its exact native name. A name that does not
				// match leaves the property that uses it without a valid offset.
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<>1__state");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<>t__builder");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "index");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_dehydrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "dehydrated");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_saveInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "saveInstance");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_hydrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "hydrated");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "header");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "version");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__path_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<path>5__2");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__backupPath_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<backupPath>5__3");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__tempPath_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<tempPath>5__4");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__currentPath_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<currentPath>5__5");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<>u__1");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<>u__2");
				MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, "<i>5__6");
				// Unlike the fields, the two methods are located by fixed metadata tokens rather
				// than by name.
				MansionSaveSlot._SaveGame_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, 100673240);
				MansionSaveSlot._SaveGame_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot._SaveGame_d__12>.NativeClassPtr, 100673241);
			}

			/// <summary>
			/// Wraps an existing boxed native instance given by its pointer.
			/// </summary>
			public _SaveGame_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The int kept in the native &lt;&gt;1__state field, read and written in place at its
			/// runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Adds the field's byte offset to the object's base pointer and dereferences
					// the result as an int. The intermediate pointer casts do not change the
					// address.
					return *(int*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only view of the Task&lt;SaveResult&gt; builder stored inline in the native
			/// struct.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<MansionSaveSlot.SaveResult> __t__builder
			{
				get
				{
					// il2cpp_value_box copies the inline builder into a new boxed object. The
					// wrapper returned here is a snapshot, and changes made through it do not
					// reach the stored field.
					return new AsyncTaskMethodBuilder<MansionSaveSlot.SaveResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<MansionSaveSlot.SaveResult>>.NativeClassPtr,
						(IntPtr)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___t__builder)))));
				}
			}

			/// <summary>
			/// The int stored in the native index field, accessed in place like __1__state.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_index)));
				}
				set
				{
					*(int*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_index))) = value;
				}
			}

			/// <summary>
			/// The slot data in its DehydratedSaveSlotData form, stored as a native object
			/// reference.
			/// </summary>
			public unsafe DehydratedSaveSlotData dehydrated
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_dehydrated)));
					// The stored reference is a raw pointer: zero yields null, and anything else
					// gets a new managed wrapper on each read.
					return (intPtr == IntPtr.Zero) ? null : new DehydratedSaveSlotData(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the runtime's GC write barrier instead of a
					// plain memory write, so the native collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_dehydrated)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The PlatformSaveInstance this state refers to. Reads and writes follow the same
			/// null-mapping and write-barrier pattern as dehydrated.
			/// </summary>
			public unsafe PlatformSaveInstance saveInstance
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_saveInstance)));
					return (intPtr == IntPtr.Zero) ? null : new PlatformSaveInstance(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_saveInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The slot data in its SaveSlotData form, kept alongside the dehydrated form.
			/// </summary>
			public unsafe SaveSlotData hydrated
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_hydrated)));
					return (intPtr == IntPtr.Zero) ? null : new SaveSlotData(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_hydrated)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The PlayerProfile.SaveHeader reference held in the native header field.
			/// </summary>
			public unsafe PlayerProfile.SaveHeader header
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_header)));
					return (intPtr == IntPtr.Zero) ? null : new PlayerProfile.SaveHeader(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_header)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native version string.
			/// </summary>
			public unsafe string version
			{
				get
				{
					// Converts the native string to a new managed string on every read, so edits
					// to the returned string never reach the native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_version))));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing allocates a new native string from the managed value and stores its
					// pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr_version)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The native &lt;path&gt;5__2 string, converted the same way as version on every get
			/// and set.
			/// </summary>
			public unsafe string _path_5__2
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__path_5__2))));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__path_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The native &lt;backupPath&gt;5__3 string. Reading and writing it copies the text
			/// across the boundary each time.
			/// </summary>
			public unsafe string _backupPath_5__3
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__backupPath_5__3))));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__backupPath_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The native &lt;tempPath&gt;5__4 string, accessed with the same copy-on-read and
			/// allocate-on-write rule.
			/// </summary>
			public unsafe string _tempPath_5__4
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__tempPath_5__4))));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__tempPath_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The native &lt;currentPath&gt;5__5 string, the last of the four path values stored
			/// in this struct.
			/// </summary>
			public unsafe string _currentPath_5__5
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__currentPath_5__5))));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__currentPath_5__5)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Read-only snapshot of the awaiter stored for a task of
			/// PlatformSaveInstance.SaveCloseResult.
			/// </summary>
			public unsafe TaskAwaiter<PlatformSaveInstance.SaveCloseResult> __u__1
			{
				get
				{
					// As with __t__builder, the awaiter is boxed as a copy, and no setter exists
					// to write it back.
					return new TaskAwaiter<PlatformSaveInstance.SaveCloseResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlatformSaveInstance.SaveCloseResult>>.NativeClassPtr,
						(IntPtr)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___u__1)))));
				}
			}

			/// <summary>
			/// Read-only snapshot of the second awaiter, for a task of
			/// PlatformSaveInstance.SaveWriteResult, boxed as a copy in the same way.
			/// </summary>
			public unsafe TaskAwaiter<PlatformSaveInstance.SaveWriteResult> __u__2
			{
				get
				{
					return new TaskAwaiter<PlatformSaveInstance.SaveWriteResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlatformSaveInstance.SaveWriteResult>>.NativeClassPtr,
						(IntPtr)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr___u__2)))));
				}
			}

			/// <summary>
			/// The int in the native &lt;i&gt;5__6 field, read and written directly at its runtime
			/// offset like index.
			/// </summary>
			public unsafe int _i_5__6
			{
				get
				{
					return *(int*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
						(ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__i_5__6)));
				}
				set
				{
					*(int*)((IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(MansionSaveSlot._SaveGame_d__12.NativeFieldInfoPtr__i_5__6))) = value;
				}
			}
		}
	}
}
