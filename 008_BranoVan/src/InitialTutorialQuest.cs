/*
 * Wraps a native IL2CPP quest card object so managed code can read and write its five reference
 * fields and call its PreApply, Apply and constructor inside the native runtime. The static
 * constructor resolves the native class, the field handles and the method handles once. After
 * that, every property finds its field by adding the field's runtime offset to the object's native
 * address. Every method call packs its arguments into a pointer array for il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. A nested type wraps a separate native class
 * with a field typed InitialTutorialQuest, a furniture instance, a done flag and a predicate over
 * FurnitureInstance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class InitialTutorialQuest : QuestCard
{
	/// <summary>
	/// Reference fields are read and written straight in native memory, and the wrapper keeps no
	/// backing field of its own. Each get builds a fresh wrapper around whatever pointer is stored
	/// at that moment.
	/// </summary>
	public unsafe DynamicKeyTreasureItem keyItem
	{
		get
		{
			// The field address is the object's native base address plus the offset looked up from
			// the field handle on every access. For example, a base of 0x1000 with an offset of
			// 0x18 reads the pointer stored at 0x1018.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyItem);
			nint pointer = *(nint*)num;
			DynamicKeyTreasureItem result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping address zero.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = new DynamicKeyTreasureItem(pointer);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector learns of the new reference. A null value becomes pointer
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Item tutorialInitialItem
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialInitialItem);
			nint pointer = *(nint*)num;
			Item result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = new Item(pointer);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialInitialItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe MonsterCard dummy
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummy);
			nint pointer = *(nint*)num;
			MonsterCard result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = new MonsterCard(pointer);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummy), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FurnitureCard dummySpawnAt
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummySpawnAt);
			nint pointer = *(nint*)num;
			FurnitureCard result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = new FurnitureCard(pointer);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummySpawnAt), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FurnitureInjectionQuest injectionQuest
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectionQuest);
			nint pointer = *(nint*)num;
			FurnitureInjectionQuest result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Unlike the other getters, this one converts the pointer through
				// Il2CppObjectPtrToIl2CppObject instead of calling the wrapper constructor
				// directly, so the library decides how the FurnitureInjectionQuest wrapper is
				// produced.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<FurnitureInjectionQuest>(pointer);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectionQuest), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field handles are set once by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_keyItem;

	private static readonly nint NativeFieldInfoPtr_tutorialInitialItem;

	private static readonly nint NativeFieldInfoPtr_dummy;

	private static readonly nint NativeFieldInfoPtr_dummySpawnAt;

	private static readonly nint NativeFieldInfoPtr_injectionQuest;

	/// <summary>
	/// Native method handles are resolved by token in the static constructor. PreApply and Apply
	/// use theirs as the starting point for a virtual lookup, while the constructor handle is
	/// invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84486, XrefRangeEnd = 84487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PreApply(QuestContext context)
	{
		// The returned pointer is discarded. The call only makes the method fail before any native
		// work when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// The single argument slot holds the context's native pointer, or zero when context is
		// null, and is passed as the void** argument array.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context)
		};
		// The virtual method is looked up on the object's actual native class, so an override in a
		// native subclass runs instead of this class's own body.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		// An exception raised inside the native method comes back through the out pointer and is
		// rethrown here as a managed exception. The invoke result is unused because the method
		// returns void.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84487, XrefRangeEnd = 84515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Apply(QuestContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context)
		};
		// Apply takes the same path as PreApply but uses its own method handle for the virtual
		// lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object of this class, attaches this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Without that last
	/// step the native fields stay as allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitialTutorialQuest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A null argument pointer is passed because the native constructor takes no parameters.
		IntPtr* argsPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved and the class initialized before any
	/// field or method handle is looked up from it, and every later property or method call depends
	/// on these handles.
	/// </summary>
	static InitialTutorialQuest()
	{
		Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InitialTutorialQuest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr);
		NativeFieldInfoPtr_keyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, "keyItem");
		NativeFieldInfoPtr_tutorialInitialItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, "tutorialInitialItem");
		NativeFieldInfoPtr_dummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, "dummy");
		NativeFieldInfoPtr_dummySpawnAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, "dummySpawnAt");
		NativeFieldInfoPtr_injectionQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, "injectionQuest");
		NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, 100670331);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, 100670332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, 100670333);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getter typed
	/// InitialTutorialQuest and the parameterless constructor above both use this after they obtain
	/// a pointer.
	/// </summary>
	public InitialTutorialQuest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a separate native class nested under InitialTutorialQuest. Its handles are resolved
	/// against the outer class's native pointer, and it reaches an InitialTutorialQuest only
	/// through its field of that type.
	/// </summary>
	[ObfuscatedName("InitialTutorialQuest/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public unsafe InitialTutorialQuest __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)num;
				InitialTutorialQuest result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = new InitialTutorialQuest(pointer);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe FurnitureInstance dummyFurnitureInstance
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyFurnitureInstance);
				nint pointer = *(nint*)num;
				FurnitureInstance result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = new FurnitureInstance(pointer);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyFurnitureInstance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// done is a value field, so it is read and written as a raw bool at its offset, with no
		/// wrapper and no null case.
		/// </summary>
		public unsafe bool done
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done);
				return *(bool*)num;
			}
			// A plain store is enough here, because the write barrier used by the reference
			// setters only matters for fields that hold object pointers.
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_dummyFurnitureInstance;

		private static readonly nint NativeFieldInfoPtr_done;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0;

		/// <summary>
		/// Builds a native instance the same way as the outer constructor: allocate, attach this
		/// wrapper, then invoke the native parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::InitialTutorialQuest.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)argsPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native predicate directly through its method handle, with no virtual lookup,
		/// passing f's pointer or zero when f is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84461, XrefRangeEnd = 84486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Apply_b__0(FurnitureInstance f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)f)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, and unboxing yields a pointer to its value.
			// Any nonzero byte counts as true, so a stored 1 returns true and a stored 0 returns
			// false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		static __c__DisplayClass6_0()
		{
			// The nested class is found by name under the outer class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<global::InitialTutorialQuest.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::InitialTutorialQuest>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InitialTutorialQuest.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InitialTutorialQuest.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dummyFurnitureInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InitialTutorialQuest.__c__DisplayClass6_0>.NativeClassPtr, "dummyFurnitureInstance");
			NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InitialTutorialQuest.__c__DisplayClass6_0>.NativeClassPtr, "done");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InitialTutorialQuest.__c__DisplayClass6_0>.NativeClassPtr, 100670334);
			NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InitialTutorialQuest.__c__DisplayClass6_0>.NativeClassPtr, 100670335);
		}

		/// <summary>
		/// Attaches to an existing native object without running the native constructor. The
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
