/*
 * Lets managed code drive a native inventory object that lives in the IL2CPP runtime, by calling
 * its methods and reading or writing its fields through raw pointers. The static constructor runs
 * once, on first use of the type. It resolves the native class and then every field and method
 * pointer that the wrappers below depend on. Each method wrapper packs its arguments into a stack
 * array of pointers, invokes the native method on this object's pointer, and rethrows any native
 * exception. It then wraps the returned pointer in a managed proxy, or returns null for a zero
 * pointer. The nested classes wrap native helper types in the same way, and the generic ByType
 * builds a separate native method instance for each T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class InventoryItems : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name in the static constructor. The property accessors at the
	/// bottom ask the runtime for each handle's byte offset inside the native object on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;
	private static readonly IntPtr NativeFieldInfoPtr_permanentUpgrades;
	private static readonly IntPtr NativeFieldInfoPtr_lookup;
	private static readonly IntPtr NativeFieldInfoPtr_equipped;
	/// <summary>
	/// Method handles bound by token in the static constructor. Each wrapper passes exactly one of
	/// them to il2cpp_runtime_invoke, so a handle and its wrapper must stay paired.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_All_Public_List_1_ItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_ItemInfo_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_ItemInfo_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ByType_Public_IEnumerable_1_ItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dynamic_Public_IEnumerable_1_ItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equipped_Public_IEnumerable_1_ItemInfo_EquippableCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_ByCategory_Public_IEnumerable_1_ItemInfo_ItemCategory_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_ItemInfo_ItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_ItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPermanentUpgradeItems_Public_List_1_ItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEquipped_Public_Void_ItemInfo_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InternalRemoveAt_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEquippedLeftHandItem_Public_ItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The wrappers
	/// use this to turn a returned pointer into a proxy, and the parameterless constructor chains
	/// here after allocating.
	/// </summary>
	public InventoryItems(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native All with no arguments, so the argument array is null. The native list
	/// comes back wrapped as a live proxy over the same native object.
	/// </summary>
	[CallerCount(35), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> All()
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime writes a thrown native exception into the out pointer instead of throwing.
		// The check on the next line must come before the result is used, because the result is
		// meaningless when an exception was set.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_All_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return pointer becomes a managed null instead of a proxy around address zero, so
		// callers can test the result with an ordinary null check.
		return (intPtr3 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<ItemInfo>(intPtr3);
	}

	/// <summary>
	/// Looks up the ItemInfo for one Item by passing the item's native pointer as the single
	/// argument. A null result comes back as null, and native exceptions come back as managed ones.
	/// </summary>
	[CallerCount(137), CachedScanResults(RefRangeStart = 29451, RefRangeEnd = 29588, XrefRangeStart = 29437, XrefRangeEnd = 29451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo GetInfo(Item item)
	{
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per native parameter. The runtime reads the argument from this stack
		// slot during the call, and the slot only has to last until il2cpp_runtime_invoke returns.
		// Il2CppObjectBaseToPtr accepts null here, while the NotNull form is used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_GetInfo_Public_ItemInfo_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new ItemInfo(intPtr3);
	}

	/// <summary>
	/// String overload of GetInfo. The managed string is first converted into a native string
	/// object, and that object's pointer fills the single argument slot.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29588, XrefRangeEnd = 29595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo GetInfo(string guid)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_GetInfo_Public_ItemInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new ItemInfo(intPtr3);
	}

	/// <summary>
	/// Generic lookup. The open method handle cannot be invoked directly for a given T, so the call
	/// goes through the per-T pointer held by MethodInfoStoreGeneric. The first call for each T
	/// pays the cost of building that pointer.
	/// </summary>
	[CallerCount(9), CachedScanResults(RefRangeStart = 29611, RefRangeEnd = 29620, XrefRangeStart = 29595, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo> ByType<T>() where T : Item
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.MethodInfoStoreGeneric_ByType_Public_IEnumerable_1_ItemInfo_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo>(intPtr3);
	}

	/// <summary>
	/// Invokes the native Dynamic with no arguments. The result is a native enumerable wrapped as a
	/// proxy, and enumerating it runs on the native side.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29620, XrefRangeEnd = 29638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo> Dynamic()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_Dynamic_Public_IEnumerable_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo>(intPtr3);
	}

	/// <summary>
	/// The category defaults to null, and in that case a zero pointer is passed as the argument.
	/// How the native side treats a zero category is decided there.
	/// </summary>
	[CallerCount(10), CachedScanResults(RefRangeStart = 29648, RefRangeEnd = 29658, XrefRangeStart = 29638, XrefRangeEnd = 29648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo> Equipped(EquippableCategory optionalCategory = null)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(optionalCategory);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_Equipped_Public_IEnumerable_1_ItemInfo_EquippableCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo>(intPtr3);
	}

	/// <summary>
	/// Passes the category's native pointer as the single argument and wraps the native enumerable
	/// that comes back.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 29671, RefRangeEnd = 29673, XrefRangeStart = 29658, XrefRangeEnd = 29671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo> ByCategory(ItemCategory category)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(category);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_ByCategory_Public_IEnumerable_1_ItemInfo_ItemCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ItemInfo>(intPtr3);
	}

	public unsafe int Count
	{
		// The runtime returns value types boxed, so the result is an object pointer and not the
		// int itself. The getter unboxes it and reads four bytes from the boxed data.
		[CallerCount(1), CachedScanResults(RefRangeStart = 29674, RefRangeEnd = 29675, XrefRangeStart = 29673, XrefRangeEnd = 29674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This unbox runs only after the exception check. A thrown native exception therefore
			// surfaces as a managed exception before any read through a possibly zero pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands the ItemInfo's native pointer to the native Add. The method returns whatever ItemInfo
	/// the native side returns, wrapped, or null when it returns zero.
	/// </summary>
	[CallerCount(7), CachedScanResults(RefRangeStart = 29688, RefRangeEnd = 29695, XrefRangeStart = 29675, XrefRangeEnd = 29688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo Add(ItemInfo info)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_Add_Public_ItemInfo_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new ItemInfo(intPtr3);
	}

	/// <summary>
	/// Void native call, so there is no result pointer to wrap. Only the exception check follows
	/// the invoke.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29695, XrefRangeEnd = 29709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(ItemInfo info)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_Remove_Public_Void_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clear with no arguments. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29709, XrefRangeEnd = 29716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native list produced by GetPermanentUpgradeItems as a proxy, or null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> GetPermanentUpgradeItems()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_GetPermanentUpgradeItems_Public_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<ItemInfo>(intPtr3);
	}

	/// <summary>
	/// Single ItemInfo result. A zero pointer, for example when the native method returns nothing,
	/// comes back as null.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29746, XrefRangeEnd = 29768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo GetEquippedLeftHandItem()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr_GetEquippedLeftHandItem_Public_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == default(IntPtr)) ? null : new ItemInfo(intPtr3);
	}

	/// <summary>
	/// Creation takes two steps. il2cpp_object_new only allocates the native object, and the
	/// pointer constructor wraps that allocation. The body then invokes the native constructor so
	/// the object's own initialisation runs on the same instance.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 29787, RefRangeEnd = 29788, XrefRangeStart = 29768, XrefRangeEnd = 29787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InventoryItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every field and method
	/// lookup below takes it as the owning class.
	/// </summary>
	static InventoryItems()
	{
		Il2CppClassPointerStore<InventoryItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryItems");
		// Runs the native class's static initialisation before any field or method handle is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr);
		// Field handles are found by their native field names. If a name does not exist in the
		// loaded class, the lookup cannot produce a usable handle for that property.
		InventoryItems.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, "items");
		InventoryItems.NativeFieldInfoPtr_permanentUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, "permanentUpgrades");
		InventoryItems.NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, "lookup");
		InventoryItems.NativeFieldInfoPtr_equipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, "equipped");
		// Method handles are found by metadata token, so each token has to match the method in the
		// loaded assembly that its wrapper expects to call.
		InventoryItems.NativeMethodInfoPtr_All_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666166);
		InventoryItems.NativeMethodInfoPtr_GetInfo_Public_ItemInfo_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666167);
		InventoryItems.NativeMethodInfoPtr_GetInfo_Public_ItemInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666168);
		InventoryItems.NativeMethodInfoPtr_ByType_Public_IEnumerable_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666169);
		InventoryItems.NativeMethodInfoPtr_Dynamic_Public_IEnumerable_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666170);
		InventoryItems.NativeMethodInfoPtr_Equipped_Public_IEnumerable_1_ItemInfo_EquippableCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666171);
		InventoryItems.NativeMethodInfoPtr_ByCategory_Public_IEnumerable_1_ItemInfo_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666172);
		InventoryItems.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666173);
		InventoryItems.NativeMethodInfoPtr_Add_Public_ItemInfo_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666174);
		InventoryItems.NativeMethodInfoPtr_Remove_Public_Void_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666175);
		InventoryItems.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666176);
		InventoryItems.NativeMethodInfoPtr_GetPermanentUpgradeItems_Public_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666177);
		InventoryItems.NativeMethodInfoPtr_SetEquipped_Public_Void_ItemInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666178);
		InventoryItems.NativeMethodInfoPtr_InternalRemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666179);
		InventoryItems.NativeMethodInfoPtr_GetEquippedLeftHandItem_Public_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666180);
		InventoryItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, 100666181);
	}

	/// <summary>
	/// Reads the native field's pointer at this object's address plus the field offset. The setter
	/// stores a new reference into the same slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> items
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero field value reads as null. Otherwise a new proxy is made over the same native
			// list on each read, so changes made through it reach the native object.
			return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<ItemInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier call instead of a raw pointer write, so
			// the garbage collector is told about the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-and-offset access as items, aimed at the permanentUpgrades field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> permanentUpgrades
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.NativeFieldInfoPtr_permanentUpgrades);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<ItemInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.NativeFieldInfoPtr_permanentUpgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from Item to ItemInfo. The proxy reads and writes the live native
	/// dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Item, ItemInfo> lookup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.NativeFieldInfoPtr_lookup);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Item, ItemInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.NativeFieldInfoPtr_lookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-and-offset access, aimed at the equipped list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> equipped
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.NativeFieldInfoPtr_equipped);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<ItemInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.NativeFieldInfoPtr_equipped)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". It exposes a shared instance, two cached delegate
	/// slots, and two predicate methods that each take an ItemInfo and return the native bool
	/// result.
	/// </summary>
	[ObfuscatedName("InventoryItems/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles for the shared instance and the two delegate slots. They are
		/// resolved by their native names in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Dynamic_b__8_0_Internal_Boolean_ItemInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetEquippedLeftHandItem_b__19_0_Internal_Boolean_ItemInfo_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor on it, the same
		/// two steps the outer parameterless constructor uses.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a native predicate on this instance with the ItemInfo as its only argument. The
		/// boxed bool result is unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29415, XrefRangeEnd = 29417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Dynamic_b__8_0(ItemInfo i)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c.NativeMethodInfoPtr__Dynamic_b__8_0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second predicate of the same shape, bound to its own method handle and otherwise handled
		/// the same way as the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29417, XrefRangeEnd = 29418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetEquippedLeftHandItem_b__19_0(ItemInfo i)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c.NativeMethodInfoPtr__GetEquippedLeftHandItem_b__19_0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer. That means
		/// Il2CppClassPointerStore&lt;InventoryItems&gt;.NativeClassPtr must already be set when
		/// this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr);
			InventoryItems.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr, "<>9");
			InventoryItems.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr, "<>9__8_0");
			InventoryItems.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr, "<>9__19_0");
			InventoryItems.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr, 100666186);
			InventoryItems.__c.NativeMethodInfoPtr__Dynamic_b__8_0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr, 100666187);
			InventoryItems.__c.NativeMethodInfoPtr__GetEquippedLeftHandItem_b__19_0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c>.NativeClassPtr, 100666188);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field read. The runtime copies the stored pointer into the local, and a zero
		/// value becomes null.
		/// </summary>
		public unsafe static InventoryItems.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InventoryItems.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(IntPtr)) ? null : new InventoryItems.__c(intPtr2);
			}
			set
			{
				// Writes the static field through the runtime. A null value stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(InventoryItems.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot of type Func&lt;ItemInfo, bool&gt;. It reads as null until the
		/// native side stores a delegate in it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ItemInfo, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InventoryItems.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Func<ItemInfo, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InventoryItems.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached delegate slot, with the same read and write rules as the one above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ItemInfo, bool> __9__19_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InventoryItems.__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Func<ItemInfo, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InventoryItems.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass9_0". Each instance pairs a stored
	/// EquippableCategory field with a predicate method that is invoked on that same instance.
	/// </summary>
	[ObfuscatedName("InventoryItems/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_optionalCategory;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Equipped_b__0_Internal_Boolean_ItemInfo_0;

		/// <summary>
		/// Allocates and constructs a native instance. The optionalCategory field is written
		/// afterwards through the property setter.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate on this instance for one ItemInfo and unboxes the bool result
		/// once the exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29418, XrefRangeEnd = 29430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Equipped_b__0(ItemInfo i)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c__DisplayClass9_0.NativeMethodInfoPtr__Equipped_b__0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested type under the outer class, then the field by name and the two
		/// methods by token, in that order.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<InventoryItems.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass9_0>.NativeClassPtr);
			InventoryItems.__c__DisplayClass9_0.NativeFieldInfoPtr_optionalCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass9_0>.NativeClassPtr, "optionalCategory");
			InventoryItems.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass9_0>.NativeClassPtr, 100666189);
			InventoryItems.__c__DisplayClass9_0.NativeMethodInfoPtr__Equipped_b__0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass9_0>.NativeClassPtr, 100666190);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance field of the helper. It is accessed at this object's address plus the field
		/// offset, with write-barrier stores.
		/// </summary>
		public unsafe EquippableCategory optionalCategory
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.__c__DisplayClass9_0.NativeFieldInfoPtr_optionalCategory);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Builds the proxy through the generic conversion helper instead of calling a
				// constructor, so the wrapper type is chosen from EquippableCategory.
				return (intPtr2 == default(IntPtr)) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableCategory>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.__c__DisplayClass9_0.NativeFieldInfoPtr_optionalCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass10_0". It holds an ItemCategory field
	/// and a predicate method invoked on the same instance.
	/// </summary>
	[ObfuscatedName("InventoryItems/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_category;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ByCategory_b__0_Internal_Boolean_ItemInfo_0;

		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one ItemInfo to the native predicate and returns the unboxed bool, raising any
		/// native exception before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29430, XrefRangeEnd = 29437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ByCategory_b__0(ItemInfo i)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c__DisplayClass10_0.NativeMethodInfoPtr__ByCategory_b__0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same resolution order as the other nested types: first the class under the outer
		/// pointer, then class initialisation, then the field and the methods.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<InventoryItems.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass10_0>.NativeClassPtr);
			InventoryItems.__c__DisplayClass10_0.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass10_0>.NativeClassPtr, "category");
			InventoryItems.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass10_0>.NativeClassPtr, 100666191);
			InventoryItems.__c__DisplayClass10_0.NativeMethodInfoPtr__ByCategory_b__0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c__DisplayClass10_0>.NativeClassPtr, 100666192);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The ItemCategory field is read by offset and converted through the generic helper.
		/// Writes go through the runtime's write barrier.
		/// </summary>
		public unsafe ItemCategory category
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.__c__DisplayClass10_0.NativeFieldInfoPtr_category);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItems.__c__DisplayClass10_0.NativeFieldInfoPtr_category)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Generic wrapper over the nested native type "&lt;&gt;c__7`1". There is a separate closed
	/// native class, and so a separate set of static handles, for each T.
	/// </summary>
	[ObfuscatedName("InventoryItems/<>c__7`1")]
	[Serializable]
	public sealed class __c__7<T> : Il2CppSystem.Object where T : Item
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ByType_b__7_0_Internal_Boolean_ItemInfo_0;

		/// <summary>
		/// Allocates an object of the closed class for this T and runs its native constructor.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItems.__c__7<T>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c__7<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes this T's predicate on one ItemInfo and unboxes the bool result after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29413, XrefRangeEnd = 29415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ByType_b__7_0(ItemInfo i)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItems.__c__7<T>.NativeMethodInfoPtr__ByType_b__7_0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__7()
		{
			// Builds the closed native class for T. It takes the open nested type "<>c__7`1",
			// turns it into a runtime Type, and applies MakeGenericType with T's type. The
			// resulting type handle is then converted back into a class pointer. This requires T's
			// own class pointer to be registered already.
			Il2CppClassPointerStore<InventoryItems.__c__7<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItems>.NativeClassPtr, "<>c__7`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItems.__c__7<T>>.NativeClassPtr);
			// The handles are resolved against the closed class, so each T gets its own field and
			// method pointers.
			InventoryItems.__c__7<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems.__c__7<T>>.NativeClassPtr, "<>9");
			InventoryItems.__c__7<T>.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItems.__c__7<T>>.NativeClassPtr, "<>9__7_0");
			InventoryItems.__c__7<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c__7<T>>.NativeClassPtr, 100666183);
			InventoryItems.__c__7<T>.NativeMethodInfoPtr__ByType_b__7_0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItems.__c__7<T>>.NativeClassPtr, 100666184);
		}

		public __c__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared instance of the closed class for this T, read from and written to its static
		/// field.
		/// </summary>
		public unsafe static InventoryItems.__c__7<T> __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InventoryItems.__c__7<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(IntPtr)) ? null : new InventoryItems.__c__7<T>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InventoryItems.__c__7<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for this T. It reads as null until the native side stores a
		/// delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ItemInfo, bool> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InventoryItems.__c__7<T>.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Func<ItemInfo, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InventoryItems.__c__7<T>.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds one invokable native method pointer per T for ByType. The static field initialiser
	/// runs the first time Pointer is read for a given T. It turns the open method handle into a
	/// reflection MethodInfo, closes it over T with MakeGenericMethod, and converts the result back
	/// into a native method pointer that is kept for later calls.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ByType_Public_IEnumerable_1_ItemInfo_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InventoryItems.NativeMethodInfoPtr_ByType_Public_IEnumerable_1_ItemInfo_0, Il2CppClassPointerStore<InventoryItems>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
