/*
 * Lets managed code read and write the fields of a native InventoryState object from BranoVan.dll,
 * and call its native methods, through the IL2CPP runtime. The static constructor resolves the
 * native class first. It then looks up each field by name and each method by metadata token, and
 * stores every handle in a static readonly IntPtr that all later accessors depend on. Instance
 * accessors add a field's byte offset to the object's native address and read or write memory
 * there, wrapping non-zero reference values in new managed proxies. Method wrappers place argument
 * pointers in a stack buffer, call il2cpp_runtime_invoke, and rethrow any native exception before
 * touching the result. Nested proxies cover Erasure, Loadout with its LoadoutItemRecord, the
 * native <>c and <>c__DisplayClass35_0 classes, and the SaveStyle enum.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable
/// <summary>
/// Proxy over one native InventoryState object. It declares no managed instance fields, so every
/// property reads or writes native memory directly. Two proxies built over the same pointer
/// therefore see the same data, and a change made through one shows through the other at once.
/// </summary>
public class InventoryState : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native LoadItemInfo with a string-keyed dictionary of existing Item objects and
	/// one saved inventory entry. It returns a fresh ItemInfo proxy over the native result, or null
	/// when the native method returns a zero pointer. Both arguments go through
	/// Il2CppObjectBaseToPtr, so passing null sends a zero pointer to the native code rather than
	/// throwing here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30223, RefRangeEnd = 30226, XrefRangeStart = 30206, XrefRangeEnd = 30223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo LoadItemInfo(Il2CppSystem.Collections.Generic.Dictionary<string, Item> existingItems, InventorySaveGame.InventoryItemSave item)
	{
		// Only the receiver uses the NotNull conversion, because the native instance method needs
		// a real object to run on; the arguments are allowed to be null.
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		checked
		{
			// Two pointer slots in native parameter order, dictionary first and then the save
			// entry. il2cpp_runtime_invoke reads them positionally as void**, so swapping them
			// would hand the native method the wrong object types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)existingItems);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
			// Starts at zero, so a call that completes without a native exception leaves nothing
			// for RaiseExceptionIfNecessary to convert.
			IntPtr exc = default(IntPtr);
			// The method handle was resolved by token in the static constructor; the call runs the
			// native body with thisPtr as receiver and returns the native object pointer it
			// produced.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadItemInfo_Public_ItemInfo_Dictionary_2_String_Item_InventoryItemSave_0, thisPtr, (void**)args, out exc);
			// Turns a non-zero exc into a managed exception and throws it, so the result below is
			// only read when the native call finished normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null instead of a proxy over address zero, which would fault
			// on first field access.
			return ((result == IntPtr.Zero) ? null : new ItemInfo(result));
		}
	}

	/// <summary>
	/// Runs the native LoadSave on this inventory with the given InventorySaveGame. Nothing is
	/// returned, so every effect lands in native state, and the properties below observe it on
	/// their next read. A null saveGame is forwarded as a zero pointer, and how that is handled is
	/// up to the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30726, RefRangeEnd = 30729, XrefRangeStart = 30226, XrefRangeEnd = 30726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSave(InventorySaveGame saveGame)
	{
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// One argument needs one slot; writing through *args is the same as writing args[0].
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)saveGame);
		IntPtr exc = default(IntPtr);
		// The return pointer is ignored because the native method is void; only the exception slot
		// matters afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSave_Public_Void_InventorySaveGame_0, thisPtr, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one AppliedUpgradeItem to the native SyncAppliedUpgrade on this inventory and
	/// returns nothing. Its effect is visible only through native state. A null upgrade is passed
	/// as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30753, RefRangeEnd = 30754, XrefRangeStart = 30729, XrefRangeEnd = 30753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncAppliedUpgrade(AppliedUpgradeItem upgrade)
	{
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		checked
		{
			// Single argument slot on the stack; it lives only until this method returns, which is
			// long enough because the native call is synchronous.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)upgrade);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncAppliedUpgrade_Public_Void_AppliedUpgradeItem_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a brand-new native InventoryState in two steps. il2cpp_object_new only allocates a
	/// zeroed object of the resolved class, and the this(pointer) chain wraps it. The body then
	/// invokes the native parameterless constructor on that object, and skipping this step would
	/// leave native initialization undone.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30906, RefRangeEnd = 30911, XrefRangeStart = 30822, XrefRangeEnd = 30906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments, so a null args pointer is passed; the receiver is the freshly allocated
		// object from the constructor chain.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be set before any other
	/// step, because every field and method lookup below takes it as input.
	/// </summary>
	static InventoryState()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; the result
		// is stored where the rest of the interop layer looks up this type's native class.
		Il2CppClassPointerStore<InventoryState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryState");
		// Runs the native class initializer so static fields such as kDisplayPhotoCount and
		// kMaxShortcutItems hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryState>.NativeClassPtr);
		// Fields are found by exact native name, including spellings such as ressurectableItems.
		// Each handle is later passed to il2cpp_field_get_offset or il2cpp_field_static_get_value.
		NativeFieldInfoPtr_kDisplayPhotoCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "kDisplayPhotoCount");
		NativeFieldInfoPtr_characterGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "characterGUID");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "items");
		NativeFieldInfoPtr_ressurectableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "ressurectableItems");
		NativeFieldInfoPtr_blessedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "blessedItems");
		NativeFieldInfoPtr_appliedUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "appliedUpgrades");
		NativeFieldInfoPtr_displayPhotos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "displayPhotos");
		NativeFieldInfoPtr_seenItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "seenItems");
		NativeFieldInfoPtr_coffinNights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "coffinNights");
		NativeFieldInfoPtr_prizeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "prizeIndex");
		NativeFieldInfoPtr_arenaLeaguePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "arenaLeaguePoints");
		NativeFieldInfoPtr_saveBed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "saveBed");
		NativeFieldInfoPtr_activatedRememberShrines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "activatedRememberShrines");
		NativeFieldInfoPtr_activatedMirrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "activatedMirrors");
		NativeFieldInfoPtr_completedQuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "completedQuests");
		NativeFieldInfoPtr_seenDialogGUIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "seenDialogGUIDs");
		NativeFieldInfoPtr_oneTimeTreasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "oneTimeTreasure");
		NativeFieldInfoPtr_oneTimeQuestRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "oneTimeQuestRecords");
		NativeFieldInfoPtr_lastLoreMenuReadPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "lastLoreMenuReadPage");
		NativeFieldInfoPtr_erasures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "erasures");
		NativeFieldInfoPtr_loadouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "loadouts");
		NativeFieldInfoPtr_equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "equipped");
		NativeFieldInfoPtr_skillGameHighScores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "skillGameHighScores");
		NativeFieldInfoPtr_kMaxShortcutItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "kMaxShortcutItems");
		NativeFieldInfoPtr_shortcutItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "shortcutItems");
		NativeFieldInfoPtr_currentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "currentItem");
		NativeFieldInfoPtr_temporaryUsingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "temporaryUsingItem");
		NativeFieldInfoPtr_equippedTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "equippedTool");
		// Methods are looked up by metadata token rather than by name, and each token value is
		// used exactly as given. Handles for CreateItemSave, CreateSave, ItemSaveToItem and
		// SetShortcut are resolved here, while the wrappers in this class call LoadItemInfo,
		// LoadSave, SyncAppliedUpgrade and the constructor.
		NativeMethodInfoPtr_CreateItemSave_Private_InventoryItemSave_ItemInfo_SaveStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, 100666193);
		NativeMethodInfoPtr_CreateSave_Public_InventorySaveGame_SaveStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, 100666194);
		NativeMethodInfoPtr_ItemSaveToItem_Private_Item_Dictionary_2_String_Item_InventoryItemSave_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, 100666195);
		NativeMethodInfoPtr_LoadItemInfo_Public_ItemInfo_Dictionary_2_String_Item_InventoryItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, 100666196);
		NativeMethodInfoPtr_LoadSave_Public_Void_InventorySaveGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, 100666197);
		NativeMethodInfoPtr_SyncAppliedUpgrade_Public_Void_AppliedUpgradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, 100666198);
		NativeMethodInfoPtr_SetShortcut_Public_Void_Int32_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, 100666199);
		// Handle used by the parameterless constructor above to run native initialization on a
		// newly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, 100666200);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocation, and any code that already holds an InventoryState
	/// pointer can wrap it the same way.
	/// </summary>
	public InventoryState(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static int. It is fetched from the native static field on every access with no
	/// managed cache, so it always reflects the current native value.
	/// </summary>
	public static unsafe int kDisplayPhotoCount
	{
		get
		{
			// Starts at 0; il2cpp_field_static_get_value copies the field's bytes into this local
			// through its address.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDisplayPhotoCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Native string field. Each read converts the native string into a new managed string, so
	/// editing the returned value does not change the object. Each write builds a new native string
	/// from the managed one. A zero field reads as null, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe string characterGUID
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				// Field address is the object address plus the field's byte offset. For example,
				// an object at 0x1000 whose field offset is 0x18 has its string pointer read from
				// 0x1018. Inside checked, the (int) cast throws OverflowException instead of
				// wrapping if the offset does not fit.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterGUID)));
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference it must
				// track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Reference to the native InventoryItems object that belongs to this inventory. The getter
	/// builds a new proxy over it on each read, and the setter replaces which native object the
	/// field points at.
	/// </summary>
	public unsafe InventoryItems items
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				// Loads the raw object pointer stored in the field; it may be zero if the native
				// side never assigned it.
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
				// A zero pointer becomes null; otherwise a new managed proxy is wrapped around the
				// same native object.
				return (valuePtr == IntPtr.Zero) ? null : new InventoryItems(valuePtr);
			}
		}
		// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
		// IntPtr.Zero.
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native List of ItemInfo. Each get returns a new proxy over the same native list, so two
	/// reads are not reference-equal in managed code. Adding to or removing from either proxy
	/// changes the one list this inventory holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> ressurectableItems
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ressurectableItems));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemInfo>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				// Replaces the list reference itself through the write barrier; other proxies
				// obtained earlier still point at the old native list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ressurectableItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native List of Item. Elements are Item proxies built on access, so reading the same index
	/// twice yields two managed objects over one native item.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> blessedItems
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessedItems));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Item>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessedItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native Dictionary keyed by Item, each value being a native List of AppliedUpgradeItem.
	/// Lookups use the native dictionary's own key comparison, not managed reference equality of
	/// proxies.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Item, Il2CppSystem.Collections.Generic.List<AppliedUpgradeItem>> appliedUpgrades
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedUpgrades));
				// The closed generic proxy type must match the native field's type exactly;
				// wrapping the pointer with different type arguments would misread the entries.
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Item, Il2CppSystem.Collections.Generic.List<AppliedUpgradeItem>>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedUpgrades)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native reference array of PhotographItem. Its length is fixed when the native array is
	/// created, so a different number of slots can only come from assigning a new array through the
	/// setter.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PhotographItem> displayPhotos
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayPhotos));
				// Wraps the array pointer; element reads and writes through the proxy go straight
				// to native array memory.
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PhotographItem>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayPhotos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native HashSet of strings. Adding a string already present leaves the set unchanged, so each
	/// item string is held at most once.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> seenItems
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenItems));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Plain 32-bit value stored inside the object. It is read and written directly at the field
	/// offset, and no write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int coffinNights
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				return *(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coffinNights));
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				*(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coffinNights)) = value;
			}
		}
	}

	/// <summary>
	/// Int field handled the same way as coffinNights: a raw read on get and a raw store on set, at
	/// its own offset.
	/// </summary>
	public unsafe int prizeIndex
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				return *(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizeIndex));
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				*(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prizeIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Int field read and written in place. Values cross as raw 32-bit integers with no conversion.
	/// </summary>
	public unsafe int arenaLeaguePoints
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				return *(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaLeaguePoints));
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				*(int*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaLeaguePoints)) = value;
			}
		}
	}

	/// <summary>
	/// Reference to one native FurnitureCard, or null when the field is zero.
	/// </summary>
	public unsafe FurnitureCard saveBed
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveBed));
				return (valuePtr == IntPtr.Zero) ? null : new FurnitureCard(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				// Assigning null clears the reference; assigning a proxy stores its native pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveBed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native HashSet of RoomCard. The nested &lt;&gt;c class exposes two RoomCard-to-string and
	/// two string-to-RoomCard functions whose types match this set's element type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<RoomCard> activatedRememberShrines
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedRememberShrines));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<RoomCard>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedRememberShrines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Second HashSet of RoomCard, stored in its own field. Adding a room here does not change
	/// activatedRememberShrines.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<RoomCard> activatedMirrors
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedMirrors));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<RoomCard>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedMirrors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native HashSet of CompletableQuestToken; &lt;&gt;c offers one token-to-string and one
	/// string-to-token function with matching types.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<CompletableQuestToken> completedQuests
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedQuests));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<CompletableQuestToken>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedQuests)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native HashSet of strings held separately from seenItems. Entries added here do not appear
	/// in that set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> seenDialogGUIDs
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenDialogGUIDs));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenDialogGUIDs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native HashSet whose elements are string pairs. Each pair is a value type, so reading an
	/// element copies both strings' references out of the set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>> oneTimeTreasure
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeTreasure));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeTreasure)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native List of OneTimeQuestRecord, in native list order. Duplicates are possible because a
	/// list does not reject repeats.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OneTimeQuestRecord> oneTimeQuestRecords
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeQuestRecords));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<OneTimeQuestRecord>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeQuestRecords)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native Dictionary mapping LoreBookItem to an int. Reading a missing key through the proxy's
	/// indexer is handled by the native dictionary, not by this accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<LoreBookItem, int> lastLoreMenuReadPage
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLoreMenuReadPage));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<LoreBookItem, int>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLoreMenuReadPage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native List of the nested Erasure type declared below. Each element pairs a QuestCard with a
	/// MonsterCard.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Erasure> erasures
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_erasures));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Erasure>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_erasures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native List of the nested Loadout type. Each Loadout carries a LoadoutItem plus its own list
	/// of equipped item records.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Loadout> loadouts
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadouts));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Loadout>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadouts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native reference array of ItemInfo. A slot can hold a zero pointer, which reads back as null
	/// for that element.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemInfo> equipped
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipped));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemInfo>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Native List of the SkillGameHighScores type nested in InventorySaveGame; that same save type
	/// is used by LoadSave and LoadItemInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InventorySaveGame.SkillGameHighScores> skillGameHighScores
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillGameHighScores));
				// Proxy creation only wraps the pointer. Entries are read from native memory when
				// the list is indexed, not copied here.
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<InventorySaveGame.SkillGameHighScores>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillGameHighScores)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Read-only static int fetched from native static storage on every access. Its value is set
	/// natively and only becomes readable after the static constructor has run class
	/// initialization.
	/// </summary>
	public static unsafe int kMaxShortcutItems
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxShortcutItems, &value);
			return value;
		}
	}

	/// <summary>
	/// Native reference array of Item. Its length is whatever the native array was created with,
	/// and slots may be null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Item> shortcutItems
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutItems));
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Item>(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Reference to one native ItemInfo, or null. Assigning a proxy stores that object's pointer,
	/// so the field and the caller then share the same native ItemInfo.
	/// </summary>
	public unsafe ItemInfo currentItem
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentItem));
				return (valuePtr == IntPtr.Zero) ? null : new ItemInfo(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Separate ItemInfo reference field. It can point at the same native ItemInfo as currentItem
	/// or at a different one; nothing here ties them together.
	/// </summary>
	public unsafe ItemInfo temporaryUsingItem
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryUsingItem));
				return (valuePtr == IntPtr.Zero) ? null : new ItemInfo(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryUsingItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Third single ItemInfo reference, with the same null mapping. A zero field reads as null, and
	/// assigning null writes zero.
	/// </summary>
	public unsafe ItemInfo equippedTool
	{
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedTool));
				return (valuePtr == IntPtr.Zero) ? null : new ItemInfo(valuePtr);
			}
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			checked
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedTool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. They are readonly, so nothing can
	/// reassign them after that, and every property accessor above reads its handle from here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kDisplayPhotoCount;

	private static readonly IntPtr NativeFieldInfoPtr_characterGUID;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_ressurectableItems;

	private static readonly IntPtr NativeFieldInfoPtr_blessedItems;

	private static readonly IntPtr NativeFieldInfoPtr_appliedUpgrades;

	private static readonly IntPtr NativeFieldInfoPtr_displayPhotos;

	private static readonly IntPtr NativeFieldInfoPtr_seenItems;

	private static readonly IntPtr NativeFieldInfoPtr_coffinNights;

	private static readonly IntPtr NativeFieldInfoPtr_prizeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_arenaLeaguePoints;

	private static readonly IntPtr NativeFieldInfoPtr_saveBed;

	private static readonly IntPtr NativeFieldInfoPtr_activatedRememberShrines;

	private static readonly IntPtr NativeFieldInfoPtr_activatedMirrors;

	private static readonly IntPtr NativeFieldInfoPtr_completedQuests;

	private static readonly IntPtr NativeFieldInfoPtr_seenDialogGUIDs;

	private static readonly IntPtr NativeFieldInfoPtr_oneTimeTreasure;

	private static readonly IntPtr NativeFieldInfoPtr_oneTimeQuestRecords;

	private static readonly IntPtr NativeFieldInfoPtr_lastLoreMenuReadPage;

	private static readonly IntPtr NativeFieldInfoPtr_erasures;

	private static readonly IntPtr NativeFieldInfoPtr_loadouts;

	private static readonly IntPtr NativeFieldInfoPtr_equipped;

	private static readonly IntPtr NativeFieldInfoPtr_skillGameHighScores;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxShortcutItems;

	private static readonly IntPtr NativeFieldInfoPtr_shortcutItems;

	private static readonly IntPtr NativeFieldInfoPtr_currentItem;

	private static readonly IntPtr NativeFieldInfoPtr_temporaryUsingItem;

	private static readonly IntPtr NativeFieldInfoPtr_equippedTool;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateItemSave_Private_InventoryItemSave_ItemInfo_SaveStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSave_Public_InventorySaveGame_SaveStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemSaveToItem_Private_Item_Dictionary_2_String_Item_InventoryItemSave_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadItemInfo_Public_ItemInfo_Dictionary_2_String_Item_InventoryItemSave_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSave_Public_Void_InventorySaveGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncAppliedUpgrade_Public_Void_AppliedUpgradeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShortcut_Public_Void_Int32_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested Erasure class. Each instance links one QuestCard and one
	/// MonsterCard, and instances are what the erasures list holds.
	/// </summary>
	public class Erasure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native Erasure and runs its native parameterless constructor; both
		/// reference fields start as whatever that constructor leaves, and are zero when it sets
		/// nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Erasure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Erasure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves Erasure as a type nested inside InventoryState. This works only once
		/// InventoryState's class pointer is set, because it is the lookup's first argument.
		/// </summary>
		static Erasure()
		{
			// Nested types are found by simple name under their declaring class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<Erasure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "Erasure");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Erasure>.NativeClassPtr);
			NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Erasure>.NativeClassPtr, "quest");
			NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Erasure>.NativeClassPtr, "monster");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Erasure>.NativeClassPtr, 100666201);
		}

		public Erasure(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// QuestCard reference of this erasure; null when the native field is zero.
		/// </summary>
		public unsafe QuestCard quest
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
					return (valuePtr == IntPtr.Zero) ? null : new QuestCard(valuePtr);
				}
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// MonsterCard reference of this erasure. It is written through the write barrier like
		/// every other reference field in this document.
		/// </summary>
		public unsafe MonsterCard monster
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
					return (valuePtr == IntPtr.Zero) ? null : new MonsterCard(valuePtr);
				}
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Handles for Erasure's two fields and constructor, set by its static constructor and
		/// separate from the outer class's handles of similar names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeFieldInfoPtr_monster;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested Loadout class. It holds one LoadoutItem and a native List of
	/// LoadoutItemRecord entries that each reference an Item.
	/// </summary>
	public class Loadout : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29794, RefRangeEnd = 29795, XrefRangeStart = 29788, XrefRangeEnd = 29794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Loadout()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Loadout>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Loadout()
		{
			// Resolves Loadout under InventoryState's class. LoadoutItemRecord later resolves
			// under this class pointer, so Loadout must be initialized before it.
			Il2CppClassPointerStore<Loadout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "Loadout");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Loadout>.NativeClassPtr);
			// Loadout's own field named equipped is looked up here. Its handle is distinct from
			// InventoryState's equipped handle even though the field names match.
			NativeFieldInfoPtr_loadoutItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "loadoutItem");
			NativeFieldInfoPtr_equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "equipped");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loadout>.NativeClassPtr, 100666202);
		}

		public Loadout(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// LoadoutItem reference, or null when the field is zero.
		/// </summary>
		public unsafe LoadoutItem loadoutItem
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadoutItem));
					return (valuePtr == IntPtr.Zero) ? null : new LoadoutItem(valuePtr);
				}
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadoutItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Native List of LoadoutItemRecord, not an array like InventoryState.equipped. Its size
		/// can grow through the list proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<LoadoutItemRecord> equipped
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipped));
					return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<LoadoutItemRecord>(valuePtr);
				}
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Proxy for a class nested two levels deep, inside Loadout, which is inside
		/// InventoryState. It stores a single Item reference.
		/// </summary>
		public class LoadoutItemRecord : Il2CppSystem.Object
		{
			[Il2CppInterop.Common.Attributes.CallerCount(12)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadoutItemRecord()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadoutItemRecord>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static LoadoutItemRecord()
			{
				// The lookup uses Loadout's class pointer, not InventoryState's, because this
				// class is nested in Loadout.
				Il2CppClassPointerStore<LoadoutItemRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Loadout>.NativeClassPtr, "LoadoutItemRecord");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadoutItemRecord>.NativeClassPtr);
				NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadoutItemRecord>.NativeClassPtr, "item");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadoutItemRecord>.NativeClassPtr, 100666203);
			}

			public LoadoutItemRecord(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The one Item this record points at, or null. Assigning replaces the reference
			/// through the write barrier.
			/// </summary>
			public unsafe Item item
			{
				get
				{
					System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					checked
					{
						IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
						return (valuePtr == IntPtr.Zero) ? null : new Item(valuePtr);
					}
				}
				set
				{
					System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					checked
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		private static readonly IntPtr NativeFieldInfoPtr_loadoutItem;

		private static readonly IntPtr NativeFieldInfoPtr_equipped;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c. Its instance methods each forward one value to
	/// a native method and convert the result back. Its static properties read and write a static
	/// field of its own type plus several Il2CppSystem.Func delegate fields, with each delegate's
	/// type matching one instance method's signature.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InventoryState/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs a new &lt;&gt;c object. The static __9 property
		/// exposes whatever instance the native static field holds, which is separate from any
		/// object created here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one ItemInfo to the native method and returns its bool result. A boolean return
		/// comes back from il2cpp_runtime_invoke as a boxed object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29795, XrefRangeEnd = 29796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateSave_b__32_0(ItemInfo i)
		{
			// Checks that this proxy has a native object before any arguments are built. The
			// receiver address is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSave_b__32_0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and one byte
			// there is read as bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps one Erasure to an InventorySaveGame.Erasures proxy, or to null if the native result
		/// is zero; the same shape as the __9__32_1 delegate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29796, XrefRangeEnd = 29801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InventorySaveGame.Erasures _CreateSave_b__32_1(Erasure e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSave_b__32_1_Internal_Erasures_Erasure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new InventorySaveGame.Erasures(result);
		}

		/// <summary>
		/// Item-to-bool call. It reads the boxed bool result the same way, and passing null
		/// forwards a zero pointer as the argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29801, XrefRangeEnd = 29802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateSave_b__32_2(Item b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSave_b__32_2_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second Item-to-bool call with its own native method handle. The managed code around it
		/// is identical to the one above; only the native body differs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29802, XrefRangeEnd = 29804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateSave_b__32_3(Item b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSave_b__32_3_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Converts a RoomCard into a string on the native side. The native string result becomes a
		/// new managed string, and a zero result yields null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29804, XrefRangeEnd = 29808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateSave_b__32_4(RoomCard c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSave_b__32_4_Internal_String_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, not a box, so it is converted directly
			// instead of unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Second RoomCard-to-string call, bound to its own native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29808, XrefRangeEnd = 29812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateSave_b__32_5(RoomCard c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSave_b__32_5_Internal_String_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// CompletableQuestToken-to-string call; a zero native result gives null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29812, XrefRangeEnd = 29816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateSave_b__32_6(CompletableQuestToken c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSave_b__32_6_Internal_String_CompletableQuestToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The reverse direction, string to RoomCard. The managed string is first copied into a new
		/// native string to serve as the argument, and a null input becomes a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29816, XrefRangeEnd = 29821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomCard _LoadSave_b__35_0(string c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(c);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__35_0_Internal_RoomCard_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result, for example when no RoomCard corresponds to the string, comes
			// back as null rather than as a proxy.
			return (result == IntPtr.Zero) ? null : new RoomCard(result);
		}

		/// <summary>
		/// Second string-to-RoomCard call with its own handle and the same conversions.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29821, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomCard _LoadSave_b__35_1(string c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(c);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__35_1_Internal_RoomCard_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new RoomCard(result);
		}

		/// <summary>
		/// String-to-CompletableQuestToken call; it returns null when the native method yields no
		/// object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29826, XrefRangeEnd = 29831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompletableQuestToken _LoadSave_b__35_2(string c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(c);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__35_2_Internal_CompletableQuestToken_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new CompletableQuestToken(result);
		}

		/// <summary>
		/// ItemInfo-to-bool call on the native side, read back from a boxed bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29831, XrefRangeEnd = 29852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadSave_b__35_3(ItemInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__35_3_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// ItemInfo-to-int call. The boxed return is unboxed and four bytes are read as int; for
		/// example, a box holding 3 yields 3.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _LoadSave_b__35_4(ItemInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__35_4_Internal_Int32_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Another ItemInfo-to-bool call; the native body is chosen only by the handle used.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29852, XrefRangeEnd = 29860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadSave_b__35_6(ItemInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__35_6_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Last ItemInfo-to-bool call in this class, identical in managed shape to the others.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29860, XrefRangeEnd = 29861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadSave_b__35_7(ItemInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__35_7_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves &lt;&gt;c under InventoryState's class, then looks up fields and methods. The
		/// angle-bracket names must be passed exactly as the native class defines them.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field named <>9 holds an object of this same class; its handle backs the static
			// __9 property.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_1");
			NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_2");
			NativeFieldInfoPtr___9__32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_3");
			NativeFieldInfoPtr___9__32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_4");
			NativeFieldInfoPtr___9__32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_5");
			NativeFieldInfoPtr___9__32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_6");
			NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
			NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_1");
			NativeFieldInfoPtr___9__35_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_2");
			NativeFieldInfoPtr___9__35_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_3");
			NativeFieldInfoPtr___9__35_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_4");
			NativeFieldInfoPtr___9__35_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_6");
			NativeFieldInfoPtr___9__35_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_7");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666205);
			NativeMethodInfoPtr__CreateSave_b__32_0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666206);
			NativeMethodInfoPtr__CreateSave_b__32_1_Internal_Erasures_Erasure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666207);
			NativeMethodInfoPtr__CreateSave_b__32_2_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666208);
			NativeMethodInfoPtr__CreateSave_b__32_3_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666209);
			NativeMethodInfoPtr__CreateSave_b__32_4_Internal_String_RoomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666210);
			NativeMethodInfoPtr__CreateSave_b__32_5_Internal_String_RoomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666211);
			NativeMethodInfoPtr__CreateSave_b__32_6_Internal_String_CompletableQuestToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666212);
			NativeMethodInfoPtr__LoadSave_b__35_0_Internal_RoomCard_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666213);
			NativeMethodInfoPtr__LoadSave_b__35_1_Internal_RoomCard_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666214);
			NativeMethodInfoPtr__LoadSave_b__35_2_Internal_CompletableQuestToken_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666215);
			NativeMethodInfoPtr__LoadSave_b__35_3_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666216);
			NativeMethodInfoPtr__LoadSave_b__35_4_Internal_Int32_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666217);
			NativeMethodInfoPtr__LoadSave_b__35_6_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666218);
			NativeMethodInfoPtr__LoadSave_b__35_7_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666219);
		}

		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property of type __c backed by a native static field. The getter wraps the stored
		/// pointer, or returns null when zero, and the setter writes the new pointer into that
		/// static.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				// Copies the pointer-sized static value into fieldValue through its address; the
				// field must hold an object reference for this read to make sense.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new __c(valuePtr);
			}
			set
			{
				// Static fields are written with il2cpp_field_static_set_value, which takes a
				// pointer to the new value rather than an object and offset.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func from ItemInfo to bool. The getter returns null while
		/// the native field is still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemInfo, bool> __9__32_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ItemInfo, bool>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from Erasure to InventorySaveGame.Erasures; its signature matches
		/// _CreateSave_b__32_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Erasure, InventorySaveGame.Erasures> __9__32_1
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_1, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Erasure, InventorySaveGame.Erasures>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from Item to bool, one of two with this signature; each is stored in its own
		/// native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Item, bool> __9__32_2
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_2, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Item, bool>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Item, bool> __9__32_3
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_3, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Item, bool>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from RoomCard to string. Reading it yields a new Il2CppSystem.Func proxy
		/// over the stored native delegate, not a managed System.Func.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RoomCard, string> __9__32_4
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_4, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<RoomCard, string>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<RoomCard, string> __9__32_5
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_5, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<RoomCard, string>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<CompletableQuestToken, string> __9__32_6
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_6, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CompletableQuestToken, string>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from string to RoomCard; assigning null clears the native static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, RoomCard> __9__35_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, RoomCard>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<string, RoomCard> __9__35_1
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_1, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, RoomCard>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from string to CompletableQuestToken.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, CompletableQuestToken> __9__35_2
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_2, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, CompletableQuestToken>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<ItemInfo, bool> __9__35_3
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_3, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ItemInfo, bool>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from ItemInfo to int; its signature matches _LoadSave_b__35_4.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemInfo, int> __9__35_4
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_4, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ItemInfo, int>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static Func from ItemInfo to bool. It and __9__35_7 share a type but are separate native
		/// fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemInfo, bool> __9__35_6
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_6, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ItemInfo, bool>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<ItemInfo, bool> __9__35_7
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_7, &fieldValue);
				IntPtr valuePtr = fieldValue;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ItemInfo, bool>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_7, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Handles for &lt;&gt;c's static fields and methods, written once by its static
		/// constructor and read by the properties and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSave_b__32_0_Internal_Boolean_ItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSave_b__32_1_Internal_Erasures_Erasure_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSave_b__32_2_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSave_b__32_3_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSave_b__32_4_Internal_String_RoomCard_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSave_b__32_5_Internal_String_RoomCard_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSave_b__32_6_Internal_String_CompletableQuestToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__35_0_Internal_RoomCard_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__35_1_Internal_RoomCard_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__35_2_Internal_CompletableQuestToken_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__35_3_Internal_Boolean_ItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__35_4_Internal_Int32_ItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__35_6_Internal_Boolean_ItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__35_7_Internal_Boolean_ItemInfo_0;
	}

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c__DisplayClass35_0. It holds one lore field and
	/// one ItemInfo-to-bool method that runs against a specific instance, unlike the &lt;&gt;c
	/// methods reached through a shared static.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("InventoryState/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and natively constructs an instance; lore starts at whatever the native
		/// constructor leaves, so it reads as null if the constructor sets nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one ItemInfo to the native method, with this object as receiver, and returns the
		/// unboxed bool result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29861, XrefRangeEnd = 29868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadSave_b__5(ItemInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSave_b__5_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass35_0()
		{
			// Nested type lookup by the exact native name under InventoryState's class pointer.
			Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryState>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_lore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "lore");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100666220);
			NativeMethodInfoPtr__LoadSave_b__5_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100666221);
		}

		public __c__DisplayClass35_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// LoreItem reference on this instance; it reads null when the native field is zero and is
		/// written through the write barrier.
		/// </summary>
		public unsafe LoreItem lore
		{
			get
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IntPtr valuePtr = *(IntPtr*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lore));
					return (valuePtr == IntPtr.Zero) ? null : new LoreItem(valuePtr);
				}
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lore)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_lore;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadSave_b__5_Internal_Boolean_ItemInfo_0;
	}

	/// <summary>
	/// Two-member enum. In C#, each member without an explicit value gets the next integer starting
	/// from zero.
	/// </summary>
	public enum SaveStyle
	{
		/// <summary>
		/// Value 0, the default for any SaveStyle variable left unassigned.
		/// </summary>
		Normal,
		/// <summary>
		/// Value 1.
		/// </summary>
		InventoryStart
	}
}
