/*
 * Managed wrappers over IL2CPP runtime objects nested in PlayerProfile.MansionSaveSlot: they read
 * and write the native objects' fields and forward method calls into the runtime. The static
 * constructors shown first resolve the native class pointer by name and initialise that class.
 * They then cache the field and method handles that every accessor and invoker uses later, so no
 * member works before that step. Accessors add a field's runtime offset to the object's native
 * address. Reference stores go through the GC write barrier, and strings and wrappers are
 * converted on each access. The async struct wrappers run MoveNext and SetStateMachine against the
 * unboxed native struct and rethrow any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

public partial class PlayerProfile : Il2CppSystem.Object
{
	public partial class MansionSaveSlot : Il2CppSystem.Object
	{
		public partial class SaveResult : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native string field; every read and write converts between native and
			/// managed strings, so repeated reads each pay for the conversion.
			/// </summary>
			public unsafe string error
			{
				get
				{
					// The field's address is the object's native address plus the runtime offset.
					// For example, an object at 0x1000 with a field offset of 0x10 is read at
					// 0x1010. The NotNull conversion rejects a wrapper that has no native object
					// before any memory is touched.
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MansionSaveSlot.SaveResult.NativeFieldInfoPtr_error);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the collector's write barrier records the new string
					// reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MansionSaveSlot.SaveResult.NativeFieldInfoPtr_error)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored before GetIl2CppField and
			/// GetIl2CppMethodByToken can look anything up on it.
			/// </summary>
			static SaveResult()
			{
				// The nested class is found by name under the outer MansionSaveSlot class pointer,
				// so that outer pointer must already be resolved for this lookup to succeed.
				Il2CppClassPointerStore<MansionSaveSlot.SaveResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, "SaveResult");
				// Runs the native class initialisation before any field or method handle from this
				// class is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSaveSlot.SaveResult>.NativeClassPtr);
				// Field handles are looked up by their native field names, so these strings must
				// match the runtime's field names exactly.
				MansionSaveSlot.SaveResult.NativeFieldInfoPtr_error = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot.SaveResult>.NativeClassPtr, "error");
				MansionSaveSlot.SaveResult.NativeFieldInfoPtr_badPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot.SaveResult>.NativeClassPtr, "badPath");
				// The constructor's method handle is found by metadata token rather than by name.
				MansionSaveSlot.SaveResult.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot.SaveResult>.NativeClassPtr, 100673237);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; nothing is allocated on the
			/// native side.
			/// </summary>
			public SaveResult(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Follows the same pattern as error: offset arithmetic on read, and a write-barriered
			/// store of a converted native string on write.
			/// </summary>
			public unsafe string badPath
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MansionSaveSlot.SaveResult.NativeFieldInfoPtr_badPath);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MansionSaveSlot.SaveResult.NativeFieldInfoPtr_badPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Wraps the boxed native struct behind DehydrateAndSaveGame's async routine, exposing its
		/// fields and its two IAsyncStateMachine methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerProfile/MansionSaveSlot/<DehydrateAndSaveGame>d__7")]
		public sealed class _DehydrateAndSaveGame_d__7 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The static constructor fills these cached native handles once; every property and
			/// method below reads them instead of looking fields up by name again.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_saveInstance;
			private static readonly IntPtr NativeFieldInfoPtr_save;
			private static readonly IntPtr NativeFieldInfoPtr_version;
			private static readonly IntPtr NativeFieldInfoPtr_index;
			private static readonly IntPtr NativeFieldInfoPtr_header;
			private static readonly IntPtr NativeFieldInfoPtr__result_5__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__3;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116991, XrefRangeEnd = 117068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A value type's instance method expects a pointer to the struct's data as its
				// receiver. il2cpp_object_unbox turns the boxed object's address into that data
				// pointer, and null is passed because MoveNext takes no arguments.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// A native exception comes back through the out pointer instead of being thrown;
				// this call turns a nonzero pointer into a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117068, XrefRangeEnd = 117073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The single argument goes in a one-slot native argument array on the stack.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null stateMachine through
				// as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The receiver is unboxed exactly as in MoveNext, and the one-slot array supplies
				// the argument list.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The class pointer is resolved and initialised first, then the field and method
			/// handles cached in the fields above are looked up against it.
			/// </summary>
			static _DehydrateAndSaveGame_d__7()
			{
				// The nested class is found by its runtime name, which differs from this wrapper's
				// C# name.
				Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot>.NativeClassPtr, "<DehydrateAndSaveGame>d__7");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr);
				// Each field handle is fetched by its exact native name, angle brackets included;
				// a name that doesn't match leaves its handle unusable for later offset queries.
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "<>1__state");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "<>t__builder");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_saveInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "saveInstance");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_save = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "save");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "version");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "index");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "header");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr__result_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "<result>5__2");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "<>u__1");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "<>u__2");
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, "<>u__3");
				// MoveNext and SetStateMachine are resolved by metadata token, not by name.
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, 100673238);
				PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7>.NativeClassPtr, 100673239);
			}

			/// <summary>
			/// Wraps an existing boxed native struct at the given address without allocating.
			/// </summary>
			public _DehydrateAndSaveGame_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field, so it is read and written directly at object address plus offset;
			/// no write barrier is needed because no reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					*((int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<PlayerProfile.MansionSaveSlot.SaveResult> __t__builder
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___t__builder);
					// The getter boxes the struct-typed field's current bytes into a new boxed
					// object. Changes made through the returned wrapper do not reach this field,
					// and there is no setter.
					return new AsyncTaskMethodBuilder<PlayerProfile.MansionSaveSlot.SaveResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayerProfile.MansionSaveSlot.SaveResult>>.NativeClassPtr, (IntPtr)((long)num)));
				}
			}

			/// <summary>
			/// Reference-typed field: the getter reads the stored pointer and wraps it, and the
			/// setter stores through the GC write barrier.
			/// </summary>
			public unsafe PlatformSaveInstance saveInstance
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_saveInstance);
					IntPtr intPtr = *(IntPtr*)num;
					PlatformSaveInstance result;
					// A zero native pointer maps to null instead of a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read creates a new wrapper, so two reads of the same field give
						// distinct managed objects over one native object.
						result = new PlatformSaveInstance(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer
					// into the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_saveInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same null-mapping read and write-barriered write as saveInstance, typed as
			/// SaveSlotData.
			/// </summary>
			public unsafe SaveSlotData save
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_save);
					IntPtr intPtr = *(IntPtr*)num;
					SaveSlotData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SaveSlotData(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_save)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field handled like SaveResult.error: converted on every read and write, with
			/// the store done through the write barrier.
			/// </summary>
			public unsafe string version
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_version);
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_version)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Int field read and written directly at its offset, like __1__state.
			/// </summary>
			public unsafe int index
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_index);
					return *(int*)num;
				}
				set
				{
					*((int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_index))) = value;
				}
			}

			/// <summary>
			/// Reference field using the same pattern: zero maps to null, a new wrapper is made per
			/// read, and writes go through the barrier.
			/// </summary>
			public unsafe PlayerProfile.SaveHeader header
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_header);
					IntPtr intPtr = *(IntPtr*)num;
					PlayerProfile.SaveHeader result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerProfile.SaveHeader(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr_header)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a SaveResult reference; the getter and setter follow the same null and
			/// write-barrier rules as the other reference fields.
			/// </summary>
			public unsafe PlayerProfile.MansionSaveSlot.SaveResult _result_5__2
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr__result_5__2);
					IntPtr intPtr = *(IntPtr*)num;
					PlayerProfile.MansionSaveSlot.SaveResult result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerProfile.MansionSaveSlot.SaveResult(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr__result_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<PlatformSaveInstance.SaveMountResult> __u__1
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___u__1);
					// Like __t__builder, this returns a boxed snapshot of the awaiter struct, so
					// the field itself cannot be modified through it.
					return new TaskAwaiter<PlatformSaveInstance.SaveMountResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlatformSaveInstance.SaveMountResult>>.NativeClassPtr, (IntPtr)((long)num)));
				}
			}

			/// <summary>
			/// Read-only boxed snapshot of a struct-typed awaiter field, produced the same way as
			/// __u__1.
			/// </summary>
			public unsafe TaskAwaiter<PlayerProfile.MansionSaveSlot.SaveResult> __u__2
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___u__2);
					return new TaskAwaiter<PlayerProfile.MansionSaveSlot.SaveResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayerProfile.MansionSaveSlot.SaveResult>>.NativeClassPtr, (IntPtr)((long)num)));
				}
			}

			/// <summary>
			/// Read-only boxed snapshot of a third awaiter field; none of the three awaiter
			/// properties has a setter.
			/// </summary>
			public unsafe TaskAwaiter<PlatformSaveInstance.SaveCloseResult> __u__3
			{
				get
				{
					long num = (long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerProfile.MansionSaveSlot._DehydrateAndSaveGame_d__7.NativeFieldInfoPtr___u__3);
					return new TaskAwaiter<PlatformSaveInstance.SaveCloseResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlatformSaveInstance.SaveCloseResult>>.NativeClassPtr, (IntPtr)((long)num)));
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerProfile/MansionSaveSlot/<SaveGame>d__12")]
		public sealed partial class _SaveGame_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Cached native handles for SaveGame's async struct fields and methods, used by the
			/// accessors and invokers through offset lookups and runtime invocation.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_index;
			private static readonly IntPtr NativeFieldInfoPtr_dehydrated;
			private static readonly IntPtr NativeFieldInfoPtr_saveInstance;
			private static readonly IntPtr NativeFieldInfoPtr_hydrated;
			private static readonly IntPtr NativeFieldInfoPtr_header;
			private static readonly IntPtr NativeFieldInfoPtr_version;
			private static readonly IntPtr NativeFieldInfoPtr__path_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__backupPath_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__tempPath_5__4;
			private static readonly IntPtr NativeFieldInfoPtr__currentPath_5__5;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__6;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native SaveGame routine one step; apart from its method handle it works
			/// exactly like the DehydrateAndSaveGame MoveNext.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117073, XrefRangeEnd = 117206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The boxed wrapper is unboxed to the struct's data pointer and the method is
				// invoked with no arguments; any native exception is then raised on the next line.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerProfile.MansionSaveSlot._SaveGame_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
