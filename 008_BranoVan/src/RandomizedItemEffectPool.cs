/*
 * Exposes a pool of randomized item effects, with its entry and deck-preset types, as managed
 * wrappers over objects that live in the IL2CPP runtime, using Il2CppInterop. Each static
 * constructor resolves the native class handle first, then the field and method handles, and the
 * instance members depend on those handles. Property getters and setters do not keep managed
 * copies of the data: they read and write the native object's memory at each field's runtime
 * offset. GenerateEffect is the only member that runs in managed code. It reads one entry from
 * itemEffects, clones that entry's effect template, applies the entry's strength range to the
 * clone, and packages the result as a choice that points back to this pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// A procedural card whose data is a list of effect entries plus a list of items; every member
/// below reads or writes the backing native instance.
/// </summary>
public class RandomizedItemEffectPool : ProceduralCard
{
	/// <summary>
	/// Native field handle for itemEffects, set once by the static constructor; the getter and
	/// setter turn it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemEffects;

	private static readonly nint NativeFieldInfoPtr_poisonPool;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// constructor on it, so the object's fields get their native initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64920, XrefRangeEnd = 64928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomizedItemEffectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedItemEffectPool>.NativeClassPtr))
	{
		IntPtr intPtr;
		// intPtr receives the native exception object, if any, instead of a thrown managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(RandomizedItemEffectPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer into a thrown managed exception, so a
		// failed native constructor does not leave a half-built wrapper in silent use.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any handle is used. The class pointer must be stored before the fields and
	/// the method can be looked up on it.
	/// </summary>
	static RandomizedItemEffectPool()
	{
		Il2CppClassPointerStore<RandomizedItemEffectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomizedItemEffectPool");
		// Makes the runtime run the native class's static initialisation before any field offsets
		// or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedItemEffectPool>.NativeClassPtr);
		RandomizedItemEffectPool.NativeFieldInfoPtr_itemEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool>.NativeClassPtr, "itemEffects");
		RandomizedItemEffectPool.NativeFieldInfoPtr_poisonPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool>.NativeClassPtr, "poisonPool");
		// Resolves the constructor by metadata token instead of by name.
		RandomizedItemEffectPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPool>.NativeClassPtr, 100668947);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, it does not run the
	/// native constructor again.
	/// </summary>
	public RandomizedItemEffectPool(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns a fresh wrapper around the native list on each read. Changes made through the
	/// wrapper act on the same native list, but assigning a different list requires the setter.
	/// </summary>
	public unsafe List<RandomizedItemEffectPool.RandomizedEquippableItemEntry> itemEffects
	{
		get
		{
			// Object address plus the field's offset gives the slot that holds the list reference.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.NativeFieldInfoPtr_itemEffects));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<RandomizedItemEffectPool.RandomizedEquippableItemEntry> result;
			// A zero slot means the native field is null, and the getter returns null rather than
			// a wrapper around address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new List<RandomizedItemEffectPool.RandomizedEquippableItemEntry>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// tracks the new reference; writing the pointer directly would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.NativeFieldInfoPtr_itemEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot-read and barrier-write pattern as itemEffects, written in a shorter form; reads
	/// return null when the native field is unset.
	/// </summary>
	public unsafe List<Item> poisonPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.NativeFieldInfoPtr_poisonPool));
			return (intPtr == 0) ? null : new List<Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.NativeFieldInfoPtr_poisonPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Draws the pool's effect at the index as a choice of a randomized item: its own copy of the
	/// entry's effect with the entry's strength range.
	/// </summary>
	public RandomizedEquippableItem.EquippableItemEffectChoice GenerateEffect(int index)
	{
		// Throws if itemEffects is null or the index is outside the list; the index is not
		// range-checked here.
		RandomizedItemEffectPool.RandomizedEquippableItemEntry entry = this.itemEffects[index];
		// Later changes to the clone's strengths leave the shared template in the entry unchanged.
		EquippableItemEffect effect = Instantiate(entry.effect);
		// The entry's range replaces whatever range the template had. For example, an entry with
		// minStrength 0.5 and maxStrength 2 yields a clone whose range is 0.5 to 2, whatever the
		// template held.
		effect.minStrength = entry.minStrength;
		effect.maxStrength = entry.maxStrength;
		// The choice keeps the clone together with this pool, the pool's guid and the index, so it
		// records exactly which entry produced the effect.
		return new RandomizedEquippableItem.EquippableItemEffectChoice { effectInstance = effect, sourcePool = this, sourcePoolGUID = this.guid, index = index };
	}

	/// <summary>
	/// One weighted slot of the pool: an effect template, its strength range, rarity, distribution,
	/// overlay look, and two objects used by the native poison logic.
	/// </summary>
	[Serializable]
	public class RandomizedEquippableItemEntry : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_titleFlavor;

		private static readonly nint NativeFieldInfoPtr_effect;

		private static readonly nint NativeFieldInfoPtr_minStrength;

		private static readonly nint NativeFieldInfoPtr_maxStrength;

		private static readonly nint NativeFieldInfoPtr_rarity;

		private static readonly nint NativeFieldInfoPtr_distribution;

		private static readonly nint NativeFieldInfoPtr_overlay;

		private static readonly nint NativeFieldInfoPtr_targetColor;

		private static readonly nint NativeFieldInfoPtr_poisonObject;

		private static readonly nint NativeFieldInfoPtr_categoryPoisonObject;

		/// <summary>
		/// Handles for the two native instance methods, resolved by token in the static constructor
		/// and invoked through the runtime rather than in managed code.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

		private static readonly nint NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native rarity logic for the given tag set. The result can depend on the tags,
		/// so it may differ from the stored rarity field.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Rarity GetRarity(ProceduralTagSet tags)
		{
			IntPtr intPtr;
			// runtime_invoke takes an array of argument pointers; its single element is the native
			// pointer for tags.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tags);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the enum boxed as an object, so it is unboxed and read as a
			// Rarity. This read happens only after any native exception has already been raised.
			return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Asks the native entry for its poison text. The string is computed natively, using data
		/// not shown in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64917, XrefRangeEnd = 64920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetPoisonString()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same allocate, wrap and construct sequence as the pool, applied to the nested entry
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe RandomizedEquippableItemEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RandomizedEquippableItemEntry()
		{
			// The entry is a nested type, so its class is found through the outer pool's class
			// pointer. The outer class's handle must therefore already be resolved when this runs.
			Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomizedItemEffectPool>.NativeClassPtr, "RandomizedEquippableItemEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr);
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_titleFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "titleFlavor");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "effect");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_minStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "minStrength");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_maxStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "maxStrength");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "rarity");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_distribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "distribution");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "overlay");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_targetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "targetColor");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_poisonObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "poisonObject");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_categoryPoisonObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, "categoryPoisonObject");
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, 100668948);
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, 100668949);
			RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPool.RandomizedEquippableItemEntry>.NativeClassPtr, 100668950);
		}

		/// <summary>
		/// Wraps a native entry that already exists, such as an element read from itemEffects.
		/// </summary>
		public RandomizedEquippableItemEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field: the getter reads the slot and returns null for zero, and the setter
		/// writes through the write barrier.
		/// </summary>
		public unsafe LocalizedString titleFlavor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_titleFlavor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LocalizedString result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new LocalizedString(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_titleFlavor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The template that GenerateEffect clones. A null value here reaches Instantiate
		/// unchanged.
		/// </summary>
		public unsafe EquippableItemEffect effect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_effect));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				EquippableItemEffect result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Converts the pointer through the library's generic object conversion instead
					// of calling a wrapper constructor directly as the other reference fields do.
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableItemEffect>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field stored inline in the native object, so it is read and written as a raw float
		/// at its offset. No write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe float minStrength
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_minStrength));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_minStrength)) = value;
			}
		}

		/// <summary>
		/// Upper end of the strength range copied onto each generated effect. The code does not
		/// check it against minStrength.
		/// </summary>
		public unsafe float maxStrength
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_maxStrength));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_maxStrength)) = value;
			}
		}

		/// <summary>
		/// Stored rarity, read and written in place as an enum value. GetRarity computes a rarity
		/// separately, through the native method.
		/// </summary>
		public unsafe Rarity rarity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_rarity));
				return *(Rarity*)intPtr;
			}
			set
			{
				*(Rarity*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_rarity)) = value;
			}
		}

		/// <summary>
		/// Inline enum field. The Distribution type declares only one member, Normal.
		/// </summary>
		public unsafe RandomizedItemEffectPool.RandomizedEquippableItemEntry.Distribution distribution
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_distribution));
				return *(RandomizedItemEffectPool.RandomizedEquippableItemEntry.Distribution*)intPtr;
			}
			set
			{
				*(RandomizedItemEffectPool.RandomizedEquippableItemEntry.Distribution*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_distribution)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the overlay asset. The getter returns null or a new wrapper on
		/// each read.
		/// </summary>
		public unsafe RandomizedItemOverlay overlay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_overlay));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RandomizedItemOverlay result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new RandomizedItemOverlay(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_overlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline enum value taken from the overlay type's TargetColor set, read and written
		/// without a barrier.
		/// </summary>
		public unsafe RandomizedItemOverlay.TargetColor targetColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_targetColor));
				return *(RandomizedItemOverlay.TargetColor*)intPtr;
			}
			set
			{
				*(RandomizedItemOverlay.TargetColor*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_targetColor)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as a plain ScriptableObject. The getter wraps it as that base
		/// type, whatever the native object's actual class is.
		/// </summary>
		public unsafe ScriptableObject poisonObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_poisonObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ScriptableObject result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ScriptableObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_poisonObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second poison object, handled the same way as poisonObject.
		/// </summary>
		public unsafe ScriptableObject categoryPoisonObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_categoryPoisonObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ScriptableObject result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new ScriptableObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedItemEffectPool.RandomizedEquippableItemEntry.NativeFieldInfoPtr_categoryPoisonObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a single member, Normal, whose value is zero, the default of the distribution
		/// field.
		/// </summary>
		public enum Distribution
		{
			Normal
		}
	}
}

/// <summary>
/// Card entry specialised to this pool type. It adds only the constructors and its class handle to
/// what its base provides.
/// </summary>
[Serializable]
public class RandomizedItemEffectPoolEntry : ProceduralCardEntry<RandomizedItemEffectPool>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates and natively constructs an entry in the same way as the other parameterless
	/// constructors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64928, XrefRangeEnd = 64929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomizedItemEffectPoolEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedItemEffectPoolEntry>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomizedItemEffectPoolEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves this class by its name in the BranoVan assembly, initialises it, and then looks up
	/// its constructor.
	/// </summary>
	static RandomizedItemEffectPoolEntry()
	{
		Il2CppClassPointerStore<RandomizedItemEffectPoolEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomizedItemEffectPoolEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedItemEffectPoolEntry>.NativeClassPtr);
		RandomizedItemEffectPoolEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPoolEntry>.NativeClassPtr, 100668951);
	}

	/// <summary>
	/// Wraps an existing native entry without constructing it again.
	/// </summary>
	public RandomizedItemEffectPoolEntry(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Deck preset whose elements are pool entries, so a preset groups RandomizedItemEffectPool cards.
/// </summary>
[Serializable]
public class RandomizedItemEffectPoolDeckPreset : ProceduralDeckPreset<RandomizedItemEffectPoolEntry>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs the native constructor found through the handle stored in the static constructor, after
	/// allocating the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64929, XrefRangeEnd = 64931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomizedItemEffectPoolDeckPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedItemEffectPoolDeckPreset>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomizedItemEffectPoolDeckPreset.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores the class pointer before the constructor lookup, as every static constructor in this
	/// file does.
	/// </summary>
	static RandomizedItemEffectPoolDeckPreset()
	{
		Il2CppClassPointerStore<RandomizedItemEffectPoolDeckPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomizedItemEffectPoolDeckPreset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedItemEffectPoolDeckPreset>.NativeClassPtr);
		RandomizedItemEffectPoolDeckPreset.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPoolDeckPreset>.NativeClassPtr, 100668952);
	}

	/// <summary>
	/// Wraps an existing native preset object without running its native constructor.
	/// </summary>
	public RandomizedItemEffectPoolDeckPreset(IntPtr pointer) : base(pointer)
	{
	}
}
