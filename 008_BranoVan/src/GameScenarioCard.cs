/*
 * Exposes a native IL2CPP scenario-card object to managed code through Il2CppInterop. The static
 * constructor resolves the native class once and caches a handle for each field and method. Each
 * property turns a cached field handle into a byte offset and reads or writes the object's memory
 * at that offset. Object fields are wrapped on read and stored through a GC write barrier.
 * GetMansion and the parameterless constructor forward to native methods and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed view over a native object rather than a standalone ScriptableObject. All state lives
/// in native memory, so every property reads or writes through the pointer held by the base
/// wrapper.
/// </summary>
public class GameScenarioCard : ScriptableObject
{
	/// <summary>
	/// inventoryBehavior reinterprets the native field's bytes as this enum. Member order therefore
	/// fixes the numbers Preserve = 0, RemoveAllCompletableQuestsAndMirrors = 1 and NewNight = 2,
	/// and these must line up with the native type. Reordering or inserting members would silently
	/// change which behavior a stored number means.
	/// </summary>
	public enum DefaultInventoryBehavior
	{
		Preserve,
		RemoveAllCompletableQuestsAndMirrors,
		NewNight
	}

	/// <summary>
	/// priceScaling casts raw memory to this enum, so Normal = 0 and Higher = 1 must keep matching
	/// the native numbering. Do not reorder the members.
	/// </summary>
	public enum PriceScaling
	{
		Normal,
		Higher
	}

	/// <summary>
	/// Field handles stay IntPtr.Zero until the static constructor fills them. That constructor
	/// runs before any instance exists, so every property can use them. Each handle is passed to
	/// il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chapterIndex;

	private static readonly IntPtr NativeFieldInfoPtr_chapterStartQuest;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryPresetsToApply;

	private static readonly IntPtr NativeFieldInfoPtr_chapterStartItems;

	private static readonly IntPtr NativeFieldInfoPtr_autoUncoveredMirrors;

	private static readonly IntPtr NativeFieldInfoPtr_wrongRoom;

	private static readonly IntPtr NativeFieldInfoPtr_mansion;

	private static readonly IntPtr NativeFieldInfoPtr_hhm;

	private static readonly IntPtr NativeFieldInfoPtr_altDemoMansion;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_rememberShrineRequirementsList;

	private static readonly IntPtr NativeFieldInfoPtr_playerDead;

	private static readonly IntPtr NativeFieldInfoPtr_progressSO;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_priceScaling;

	private static readonly IntPtr NativeFieldInfoPtr_itemsToRemove;

	private static readonly IntPtr NativeFieldInfoPtr_gold;

	private static readonly IntPtr NativeFieldInfoPtr_isEpilogue;

	private static readonly IntPtr NativeFieldInfoPtr_ending;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke instead of being called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMansion_Public_MansionCard_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type fields are read and written in place with no wrapper and no write barrier. The
	/// address is the object pointer plus the field offset. For example, with the object at P and
	/// an offset of 16, the getter reads the four bytes at P + 16 as an int.
	/// </summary>
	public unsafe int chapterIndex
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object before any
			// address is formed. This keeps the getter from dereferencing a zero pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterIndex)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer. A zero pointer becomes null; otherwise a new
	/// wrapper is built on every read. Two reads therefore return different managed instances for
	/// the same native object, so compare their Pointer values rather than the references.
	/// </summary>
	public unsafe Item chapterStartQuest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterStartQuest));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Item(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing a reference must go through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector sees the new reference. A plain memory store could let the target
			// be collected while still in use. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterStartQuest)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The returned list wraps the same native list the card holds. Adding or removing entries
	/// through it changes the card itself. Assigning a new list replaces the stored reference and
	/// does not copy the elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryPreset> inventoryPresetsToApply
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryPresetsToApply));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<InventoryPreset>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryPresetsToApply)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Works the same way as inventoryPresetsToApply. The wrapper is live, so edits reach the
	/// native card directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> chapterStartItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterStartItems));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<Item>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterStartItems)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Null when the native field holds no list. Callers must check for null before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoomCard> autoUncoveredMirrors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoUncoveredMirrors));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<RoomCard>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoUncoveredMirrors)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Returns null when the field is unset. Otherwise it returns a fresh RoomCard wrapper around
	/// the stored pointer.
	/// </summary>
	public unsafe RoomCard wrongRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrongRoom));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new RoomCard(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrongRoom)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds the raw field value. GetMansion asks native code for a mansion and need not return
	/// this same object.
	/// </summary>
	public unsafe MansionCard mansion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansion));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new MansionCard(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansion)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Unlike the other reference getters, this one wraps the pointer with
	/// Il2CppObjectPtrToIl2CppObject instead of calling a wrapper constructor directly. Keep that
	/// difference if this getter is edited.
	/// </summary>
	public unsafe HHMansionCard hhm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hhm));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return IL2CPP.Il2CppObjectPtrToIl2CppObject<HHMansionCard>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hhm)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Stored separately from mansion and read with the same offset-and-wrap pattern.
	/// </summary>
	public unsafe MansionCard altDemoMansion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altDemoMansion));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new MansionCard(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altDemoMansion)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The field's type is MonsterCard, so the wrapper is built as a MonsterCard.
	/// </summary>
	public unsafe MonsterCard player
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new MonsterCard(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// A new wrapper is created on each read, and the write barrier is applied on each write.
	/// </summary>
	public unsafe RememberShrineRequirementsList rememberShrineRequirementsList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberShrineRequirementsList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new RememberShrineRequirementsList(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberShrineRequirementsList)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Returns null when no sequence is assigned.
	/// </summary>
	public unsafe DialogSequence playerDead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDead));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new DialogSequence(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDead)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as the other reference fields: zero becomes null, anything else is wrapped.
	/// </summary>
	public unsafe ActivityProgressChapterSO progressSO
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressSO));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new ActivityProgressChapterSO(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressSO)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The value is taken straight from memory without validation. A number outside 0–2 comes back
	/// as an unnamed DefaultInventoryBehavior value, so a switch over it should handle the default
	/// case.
	/// </summary>
	public unsafe DefaultInventoryBehavior inventoryBehavior
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryBehavior));
			return *(DefaultInventoryBehavior*)(void*)intPtr;
		}
		set
		{
			*(DefaultInventoryBehavior*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryBehavior)) = value;
		}
	}

	/// <summary>
	/// No range check is done here. Any stored number other than 0 or 1 is returned as an unnamed
	/// PriceScaling value.
	/// </summary>
	public unsafe PriceScaling priceScaling
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceScaling));
			return *(PriceScaling*)(void*)intPtr;
		}
		set
		{
			*(PriceScaling*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceScaling)) = value;
		}
	}

	/// <summary>
	/// A live wrapper over the native list, so changes made through it reach the card immediately.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> itemsToRemove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToRemove));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<Item>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsToRemove)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Typed as a single Item reference, not a number. It is read and written like the other object
	/// fields.
	/// </summary>
	public unsafe Item gold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Item(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads and writes the field as a managed bool at its native offset, with no conversion.
	/// </summary>
	public unsafe bool isEpilogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEpilogue));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEpilogue)) = value;
		}
	}

	/// <summary>
	/// The pointer cast requires an unmanaged value type, so the value is copied in and out in
	/// place. No write barrier is needed because nothing here is a heap reference.
	/// </summary>
	public unsafe OutcomeBookOutcome.EndingRequirement ending
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ending));
			return *(OutcomeBookOutcome.EndingRequirement*)(void*)intPtr;
		}
		set
		{
			*(OutcomeBookOutcome.EndingRequirement*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ending)) = value;
		}
	}

	/// <summary>
	/// Calls the native method on this object and wraps whatever it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111806, RefRangeEnd = 111808, XrefRangeStart = 111794, XrefRangeEnd = 111806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionCard GetMansion()
	{
		// The result of this first call is discarded. It only makes a wrapper without a native
		// object fail before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		// null is passed as the argument array because the method takes no parameters. Any native
		// exception comes back through intPtr2 instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMansion_Public_MansionCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		// Turns a non-zero native exception pointer into a thrown managed exception. Without this
		// check, a failure would appear as a quiet zero result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// A zero return maps to null instead of a wrapper around a zero pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			return new MansionCard(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it to the wrapper through the IntPtr
	/// constructor, and then runs the native constructor on it. The order matters because the
	/// invoke needs the pointer the chained constructor stores.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111808, XrefRangeEnd = 111832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameScenarioCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the constructor call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be resolved first because every
	/// later field and method lookup is made against it.
	/// </summary>
	static GameScenarioCard()
	{
		// Caches the class pointer in Il2CppClassPointerStore so the allocating constructor can
		// create native instances of this class.
		Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameScenarioCard");
		// Runs the native class's static initialization before any fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_chapterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "chapterIndex");
		NativeFieldInfoPtr_chapterStartQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "chapterStartQuest");
		NativeFieldInfoPtr_inventoryPresetsToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "inventoryPresetsToApply");
		NativeFieldInfoPtr_chapterStartItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "chapterStartItems");
		NativeFieldInfoPtr_autoUncoveredMirrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "autoUncoveredMirrors");
		NativeFieldInfoPtr_wrongRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "wrongRoom");
		NativeFieldInfoPtr_mansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "mansion");
		NativeFieldInfoPtr_hhm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "hhm");
		NativeFieldInfoPtr_altDemoMansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "altDemoMansion");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "player");
		NativeFieldInfoPtr_rememberShrineRequirementsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "rememberShrineRequirementsList");
		NativeFieldInfoPtr_playerDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "playerDead");
		NativeFieldInfoPtr_progressSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "progressSO");
		NativeFieldInfoPtr_inventoryBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "inventoryBehavior");
		NativeFieldInfoPtr_priceScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "priceScaling");
		NativeFieldInfoPtr_itemsToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "itemsToRemove");
		NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "gold");
		NativeFieldInfoPtr_isEpilogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "isEpilogue");
		NativeFieldInfoPtr_ending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, "ending");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetMansion_Public_MansionCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, 100672781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScenarioCard>.NativeClassPtr, 100672782);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The property
	/// getters and GetMansion use this path when they turn a pointer into a GameScenarioCard.
	/// </summary>
	public GameScenarioCard(IntPtr pointer)
		: base(pointer)
	{
	}
}
