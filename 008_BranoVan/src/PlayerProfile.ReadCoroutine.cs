/*
 * Wraps objects that live in the IL2CPP runtime so managed code can read and write them: a
 * save-slot record, a holder with one saveInstance field, and the enumerator behind
 * PlayerProfile's Read. Each static constructor first finds its native class by nested-type name
 * under the parent's class pointer, runs the native class initializer, and caches field-info and
 * method-info pointers. Properties use those pointers to read or write raw memory at the object's
 * address plus the field offset, and methods call the native code through il2cpp_runtime_invoke.
 * The cached pointers are set before any instance or static member is used, because C# runs a
 * static constructor first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class PlayerProfile : Il2CppSystem.Object
{
	public partial class SaveHeader : Il2CppSystem.Object
	{
		public partial class SaveSlotAbstract : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object of this class, wraps it through the pointer
			/// constructor, then runs the native parameterless constructor on it, so the wrapper
			/// and the native object exist before any field is read.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SaveSlotAbstract()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr))
			{
				// A null argument array, because the native constructor takes no parameters.
				IntPtr* intPtr = null;
				// runtime_invoke returns a boxed result pointer, which a void constructor does not
				// use, and reports any native exception through exc.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SaveSlotAbstract.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				// Turns a native exception into a managed throw. Without this call, a failed
				// native constructor would pass silently and leave a half-built object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The class pointer is looked up first because every field and method lookup below
			/// passes it in. class_init runs the native static initialization before any offset is
			/// used.
			/// </summary>
			static SaveSlotAbstract()
			{
				// The lookup goes by name under SaveHeader's class pointer, so that pointer must
				// already be set in its store.
				Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerProfile.SaveHeader>.NativeClassPtr, "SaveSlotAbstract");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr);
				NativeFieldInfoPtr_valid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr, "valid");
				NativeFieldInfoPtr_progressChapter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr, "progressChapter");
				NativeFieldInfoPtr_progressNG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr, "progressNG");
				NativeFieldInfoPtr_timePlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr, "timePlayed");
				NativeFieldInfoPtr_lastPlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr, "lastPlayed");
				// The constructor is found by metadata token rather than by name, so the token has
				// to match the metadata that is loaded.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile.SaveHeader.SaveSlotAbstract>.NativeClassPtr, 100673274);
			}

			/// <summary>
			/// Wraps a native object that already exists and allocates nothing; getters elsewhere
			/// use this form for any non-zero pointer they read.
			/// </summary>
			public SaveSlotAbstract(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the bool straight in native memory: for an object at address A and
			/// a field offset of 0x10, the byte at A+0x10. The offset is fetched again on each
			/// access rather than kept.
			/// </summary>
			public unsafe bool valid
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid));
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid)) = value;
				}
			}

			/// <summary>
			/// Moves a raw 4-byte int with no range check, so any value written, negative included,
			/// reaches native code as given.
			/// </summary>
			public unsafe int progressChapter
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressChapter));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressChapter)) = value;
				}
			}

			/// <summary>
			/// Same raw int access as progressChapter, just at the progressNG field offset.
			/// </summary>
			public unsafe int progressNG
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNG));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNG)) = value;
				}
			}

			/// <summary>
			/// A raw 4-byte float; no unit or range is applied here.
			/// </summary>
			public unsafe float timePlayed
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePlayed));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePlayed)) = value;
				}
			}

			/// <summary>
			/// The string is stored natively as a pointer to a native string, so each access
			/// converts between the native and managed forms.
			/// </summary>
			public unsafe string lastPlayed
			{
				get
				{
					// Converts the stored native string to a managed string. Editing the returned
					// value does not change the native field; only the setter writes it back.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayed)));
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Builds a new native string from value and stores it through the GC write
					// barrier, so the collector sees the new reference; a plain pointer write
					// would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayed)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Holds a single captured field, saveInstance, of type PlatformSaveInstance.
		/// </summary>
		[ObfuscatedName("PlayerProfile/SaveHeader/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_saveInstance;

			static __c__DisplayClass10_0()
			{
				// Found by its exact nested name under SaveHeader's class pointer, which therefore
				// has to be set before this runs.
				Il2CppClassPointerStore<PlayerProfile.SaveHeader.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerProfile.SaveHeader>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfile.SaveHeader.__c__DisplayClass10_0>.NativeClassPtr);
				NativeFieldInfoPtr_saveInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile.SaveHeader.__c__DisplayClass10_0>.NativeClassPtr, "saveInstance");
			}

			public __c__DisplayClass10_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe PlatformSaveInstance saveInstance
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInstance));
					PlatformSaveInstance result;
					// A zero pointer becomes null. Otherwise each read makes a new wrapper, so two
					// reads of the same native object give two separate wrapper instances.
					if (!(value == IntPtr.Zero))
					{
						result = new PlatformSaveInstance(value);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
					// stores a zero pointer instead of failing.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	[ObfuscatedName("PlayerProfile/<Read>d__8")]
	public sealed partial class _Read_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field-info pointers below are set once in the static constructor and are then only
		/// read to get field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__saveInstance_5__2;

		private static readonly nint NativeFieldInfoPtr__existsCheck_5__3;

		private static readonly nint NativeFieldInfoPtr__finishTask_5__4;

		private static readonly nint NativeFieldInfoPtr__mountTask_5__5;

		/// <summary>
		/// The method-info pointers are looked up by token in the static constructor, one per
		/// native member.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this enumerator; a native exception comes back as a managed
		/// throw.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Its result is thrown away; it checks the wrapper before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step of the enumerator. The boxed bool it returns is true while more
		/// items remain and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117793, XrefRangeEnd = 117804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the returned box, and that value is
			// read as a bool.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Asks the native getter for the current item. A zero pointer gives null; anything else is
		/// wrapped as the base Il2CppSystem.Object, whatever the item's real type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset; whatever the native side does, including throwing, comes back
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117804, XrefRangeEnd = 117810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Behaves like the generic Current above but calls the non-generic interface getter's
		/// method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Needs PlayerProfile's class pointer to be in its store, because the nested type
		/// "&lt;Read&gt;d__8" is found under it by name.
		/// </summary>
		static _Read_d__8()
		{
			Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, "<Read>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__saveInstance_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, "<saveInstance>5__2");
			NativeFieldInfoPtr__existsCheck_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, "<existsCheck>5__3");
			NativeFieldInfoPtr__finishTask_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, "<finishTask>5__4");
			NativeFieldInfoPtr__mountTask_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, "<mountTask>5__5");
			// Each method is looked up by its own token, and each lookup stands alone, so a wrong
			// token only breaks the member that uses it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, 100673275);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, 100673276);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, 100673277);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, 100673278);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, 100673279);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProfile._Read_d__8>.NativeClassPtr, 100673280);
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating or running any constructor.
		/// </summary>
		public _Read_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A raw int in the native object. Writing it changes what the next native MoveNext reads,
		/// without going through any method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored field directly, unlike the Current properties, which call native getter
		/// methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PlayerProfile instance the enumerator belongs to. It is null when the native field
		/// is zero and a new wrapper on each read.
		/// </summary>
		public unsafe PlayerProfile __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PlayerProfile result;
				if (!(value == IntPtr.Zero))
				{
					result = new PlayerProfile(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A PlatformSaveInstance held in the enumerator's own native field. It reads as null until
		/// native code stores one.
		/// </summary>
		public unsafe PlatformSaveInstance _saveInstance_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveInstance_5__2));
				PlatformSaveInstance result;
				if (!(value == IntPtr.Zero))
				{
					result = new PlatformSaveInstance(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveInstance_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Task&lt;bool&gt; wrapper over the native field. It is null while the field is zero and
		/// is stored through the write barrier when set.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.Task<bool> _existsCheck_5__3
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__existsCheck_5__3));
				Il2CppSystem.Threading.Tasks.Task<bool> result;
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Threading.Tasks.Task<bool>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, nint.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__existsCheck_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
