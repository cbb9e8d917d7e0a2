/*
 * Managed proxies for a native ScriptableObject and its nested ItemCounter class, both of which
 * live in the IL2CPP runtime. Each static constructor resolves the native class pointer,
 * initializes the class, and caches field and method handles. Every property adds the runtime
 * field offset to the object's native address and reads or writes that memory directly. Reference
 * fields are written through the GC write barrier, while int and bool fields are stored raw.
 * ComputeProgress and the parameterless constructors forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ActivityProgressChapterSO : ScriptableObject
{
	/// <summary>
	/// Proxy for a nested native type that pairs an Item reference with an int. Its class pointer
	/// is resolved as a nested type of ActivityProgressChapterSO, so it depends on the outer class
	/// pointer already being set.
	/// </summary>
	[Serializable]
	public class ItemCounter : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "item"; the field's byte offset is queried from it on every
		/// access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_maxCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public Item item
		{
			get
			{
			unsafe
				{
					// The field address is the native object address plus the field offset; the
					// NotNull conversion throws if this proxy has no native object behind it.
					IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
					IntPtr intPtr = *ptr;
					Item result;
					// A zero pointer means the native field holds null, so the getter returns null
					// instead of wrapping address zero.
					if (!(intPtr == IntPtr.Zero))
					{
						// Each read builds a new wrapper, so two reads give distinct proxy objects
						// over the same native Item.
						result = new Item(intPtr);
						return result;
					}
					result = null;
					return result;
				}
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
				{
					// The store goes through the GC write barrier so the native collector tracks
					// the new reference; a null value is converted to a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public int maxCount
		{
			get
			{
			unsafe
				{
					// This is a value-type field, so the int is read in place at the field offset
					// with no boxing and no null case.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
				}
			}
			set
			{
			unsafe
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
				}
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemCounter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCounter>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor on the object that the chained
			// this(pointer) call allocated; the argument list is null because the method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception; a zero
			// pointer means the constructor succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. The field and method lookups all take the
		/// class pointer as input, so the class pointer must be resolved and initialized before
		/// them.
		/// </summary>
		static ItemCounter()
		{
			Il2CppClassPointerStore<ItemCounter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "ItemCounter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCounter>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCounter>.NativeClassPtr, "item");
			NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCounter>.NativeClassPtr, "maxCount");
			// The constructor is found by metadata token rather than by name, so the token has to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCounter>.NativeClassPtr, 100663317);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters and
		/// the allocating constructor both go through this path.
		/// </summary>
		public ItemCounter(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, each assigned once in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ps5ActivityName;

	private static readonly IntPtr NativeFieldInfoPtr_ps5TaskPrefix;

	private static readonly IntPtr NativeFieldInfoPtr_smallProgressItems;

	private static readonly IntPtr NativeFieldInfoPtr_bigProgressItems;

	private static readonly IntPtr NativeFieldInfoPtr_maxBestiaryItem;

	private static readonly IntPtr NativeFieldInfoPtr_targetLevel;

	private static readonly IntPtr NativeFieldInfoPtr_wantBlemished;

	private static readonly IntPtr NativeFieldInfoPtr_itemCounters;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeProgress_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public string ps5ActivityName
	{
		get
		{
		unsafe
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps5ActivityName));
				// Converts the native string pointer found at the field offset into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
			{
				// The managed value is converted to a native string first and then stored through
				// the write barrier, like the reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps5ActivityName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public string ps5TaskPrefix
	{
		get
		{
		unsafe
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps5TaskPrefix));
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps5TaskPrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Proxy over the native list: calling Add or Remove on the returned object changes the asset's
	/// own data, not a copy.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Item> smallProgressItems
	{
		get
		{
		unsafe
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallProgressItems));
				IntPtr intPtr = *ptr;
				Il2CppSystem.Collections.Generic.List<Item> result;
				if (!(intPtr == IntPtr.Zero))
				{
					// A new list wrapper is built on each read; when the field is empty, null is
					// returned below.
					result = new Il2CppSystem.Collections.Generic.List<Item>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallProgressItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<Item> bigProgressItems
	{
		get
		{
		unsafe
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigProgressItems));
				IntPtr intPtr = *ptr;
				Il2CppSystem.Collections.Generic.List<Item> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.List<Item>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigProgressItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Follows the same null-to-null rule as the other reference fields.
	/// </summary>
	public MonsterBestiaryLoreItem maxBestiaryItem
	{
		get
		{
		unsafe
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBestiaryItem));
				IntPtr intPtr = *ptr;
				MonsterBestiaryLoreItem result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new MonsterBestiaryLoreItem(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBestiaryItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public int targetLevel
	{
		get
		{
		unsafe
			{
				// Raw int read at the field offset; no range is enforced on either read or write.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevel));
			}
		}
		set
		{
		unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevel)) = value;
			}
		}
	}

	public bool wantBlemished
	{
		get
		{
		unsafe
			{
				// The native bool takes up one byte, and any non-zero byte reads as true.
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantBlemished)) != 0;
			}
		}
		set
		{
		// Writes exactly 1 or 0, so native code always sees a canonical bool.
		unsafe
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantBlemished)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	/// <summary>
	/// Elements come back wrapped as the nested ItemCounter proxy, so they share that proxy's field
	/// access and null handling.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ItemCounter> itemCounters
	{
		get
		{
		unsafe
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCounters));
				IntPtr intPtr = *ptr;
				Il2CppSystem.Collections.Generic.List<ItemCounter> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.List<ItemCounter>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCounters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174, XrefRangeEnd = 228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ComputeProgress()
	{
		// Checks that a native object exists before the call, so a proxy with no native object
		// throws here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Non-virtual call: the cached handle is invoked directly.
		// BookItemAchievement.GetProgress, by contrast, first resolves the override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeProgress_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed int. Unboxing gives a pointer to the payload, which is
		// dereferenced; for example, a native result of 3 comes back boxed and is read here as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228, XrefRangeEnd = 249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivityProgressChapterSO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation happens in the chained call; this step only runs the native constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ActivityProgressChapterSO()
	{
		// The class is looked up by assembly name, empty namespace and type name. The nested
		// ItemCounter lookup starts from this pointer.
		Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActivityProgressChapterSO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr);
		NativeFieldInfoPtr_ps5ActivityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "ps5ActivityName");
		NativeFieldInfoPtr_ps5TaskPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "ps5TaskPrefix");
		NativeFieldInfoPtr_smallProgressItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "smallProgressItems");
		NativeFieldInfoPtr_bigProgressItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "bigProgressItems");
		NativeFieldInfoPtr_maxBestiaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "maxBestiaryItem");
		NativeFieldInfoPtr_targetLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "targetLevel");
		NativeFieldInfoPtr_wantBlemished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "wantBlemished");
		NativeFieldInfoPtr_itemCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, "itemCounters");
		// Both methods are looked up by metadata token, which must match the loaded native
		// assembly.
		NativeMethodInfoPtr_ComputeProgress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityProgressChapterSO>.NativeClassPtr, 100663316);
	}

	/// <summary>
	/// Used when the native object already exists, for example when it is returned from native
	/// code.
	/// </summary>
	public ActivityProgressChapterSO(IntPtr pointer)
		: base(pointer)
	{
	}
}
